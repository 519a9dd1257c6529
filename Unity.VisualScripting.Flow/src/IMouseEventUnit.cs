/*
 * Merges the game object event contract with five Unity pointer handler interfaces and adds no
 * members.
 */
using UnityEngine.EventSystems;

namespace Unity.VisualScripting
{
	public interface IMouseEventUnit : IGameObjectEventUnit, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler
	{
	}
}
