// Stand-in for the Unity engine, not the engine itself: the event system's click interface, and
// the UI namespace that item2_henka imports without using any of its types.
namespace UnityEngine.EventSystems {
    public interface IPointerDownHandler {
        void OnPointerDown(PointerEventData eventData);
    }

    public class PointerEventData { }
}

namespace UnityEngine.UI {
    internal static class Namespace { }
}
