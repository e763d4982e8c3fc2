/*
 * Sizes a bounds rectangle centered on this object from the background height and the camera's
 * target aspect, built once in Awake.
 */
using UnityEngine;

namespace braneLio{
public class BoundingBox2D : MonoBehaviour {
        [HideInInspector, SerializeField]
        Bounds m_BoundingBox;
        public Bounds BoundingBox { get { return m_BoundingBox; } }
        [SerializeField]
        Vector2 m_Size;

        [SerializeField]
        tk2dCamera mainCamera;

        [SerializeField]
        Transform backgroundTransform;

        void Awake() {
                Vector3 size=backgroundTransform.localScale;//fit width(we can always see same area horizontally with different aspect ratio)
                // Width is height times the target aspect, so height 10 at 1920x1080 gives about
                // 17.78.
                size.x=size.y*mainCamera.TargetResolution.x/mainCamera.TargetResolution.y;
                m_Size.Set(size.x, size.y);
                // The Vector2 size becomes a Vector3 with zero depth.
                m_BoundingBox = new Bounds(gameObject.transform.position, m_Size);
        }

        void OnDrawGizmosSelected() { //Editor Only
                Gizmos.color = Color.cyan;
                Gizmos.DrawWireCube(gameObject.transform.position, m_Size);
        }
}
}
