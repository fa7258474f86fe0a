/*
 * Marks an accordion group container: Unity adds the required vertical layout, size fitter and
 * toggle group components, and the class holds a transition mode and its duration, editable in the
 * Inspector through serialized fields and in code through matching properties.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace UnityEngine.UI.Extensions
{
	[RequireComponent(typeof(VerticalLayoutGroup))]
	[RequireComponent(typeof(ContentSizeFitter))]
	[RequireComponent(typeof(ToggleGroup))]
	[AddComponentMenu("UI/Extensions/Accordion/Accordion Group")]
	public class Accordion : MonoBehaviour
	{
		public enum Transition { Instant, Tween }
		
		#region Properties 

		[SerializeField]
		private Transition m_Transition = Transition.Instant;

		[SerializeField]
		private float m_TransitionDuration = 0.3f;

		public Transition transition { get { return m_Transition; } set { m_Transition = value; } }

		public float transitionDuration { get { return m_TransitionDuration; } set { m_TransitionDuration = value; } }

		#endregion        
	}
}
