// Stand-in for the Unity engine (UnityEngine): Transform and RectTransform. A child's world
// position follows its parent's position and rotation.
using System.Collections.Generic;

namespace UnityEngine {
    public class Transform : Component {
        Transform parentTransform;
        internal List<Transform> children = new List<Transform>();
        Quaternion localRotationValue = Quaternion.identity;
        public Vector3 localPosition;
        public Vector3 localScale = new Vector3(1, 1, 1);

        public Transform parent { get { return parentTransform; } }

        /// <summary>
        /// A zero quaternion reads as no rotation.
        /// </summary>
        public Quaternion localRotation {
            get { return localRotationValue; }
            set { localRotationValue = value.x == 0 && value.y == 0 && value.z == 0 && value.w == 0 ? Quaternion.identity : value; }
        }

        /// <summary>
        /// World position here leaves out the parent's scale, unlike Unity, where a parent's scale
        /// also stretches the child's local offset.
        /// </summary>
        public Vector3 position {
            get { return parent == null ? localPosition : parent.position + parent.rotation * localPosition; }
            set { localPosition = parent == null ? value : Quaternion.Inverse(parent.rotation) * (value - parent.position); }
        }

        public Quaternion rotation {
            get { return parent == null ? localRotation : parent.rotation * localRotation; }
            set { localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value; }
        }

        public Vector3 localEulerAngles {
            get { return localRotation.eulerAngles; }
            set { localRotation = Quaternion.Euler(value.x, value.y, value.z); }
        }

        public int childCount { get { return children.Count; } }

        public Transform GetChild(int index) {
            return children[index];
        }

        /// <summary>
        /// Keeps the world position and rotation, as Unity's SetParent does by default.
        /// </summary>
        public void SetParent(Transform newParent) {
            // Only world position and rotation are kept here, whereas Unity's SetParent also
            // changes localScale so that the world scale stays the same.
            Vector3 worldPosition = position;
            Quaternion worldRotation = rotation;
            if (parent != null)
                parent.children.Remove(this);
            Join(newParent);
            position = worldPosition;
            rotation = worldRotation;
            gameObject.Awaken();
        }

        public void Rotate(float xAngle, float yAngle, float zAngle) {
            localRotation = localRotation * Quaternion.Euler(xAngle, yAngle, zAngle);
        }

        internal void Join(Transform newParent) {
            parentTransform = newParent;
            if (newParent != null)
                newParent.children.Add(this);
        }
    }

    /// <summary>
    /// The transform that UI objects have.
    /// </summary>
    public class RectTransform : Transform {
    }
}
