// Stand-in for the Unity engine (UnityEngine): gravity, rigid bodies, colliders, meshes and
// collisions. There is no collision solver: contacts come from the host.
using System.Collections.Generic;

namespace UnityEngine {
    public static class Physics {
        public static Vector3 gravity = new Vector3(0, -9.81f, 0);
    }

    public class Rigidbody : Component {
        public bool useGravity = true;
        public Vector3 velocity;

        /// <summary>
        /// While useGravity is on, gravity speeds the body up and the body moves by its velocity.
        /// </summary>
        internal void Step(float dt) {
            if (!useGravity)
                return;
            velocity = velocity + Physics.gravity * dt;
            transform.position = transform.position + velocity * dt;
        }
    }

    public class Rigidbody2D : Component {
        /// <summary>
        /// Turns the body's object to the given angle about z, in degrees.
        /// </summary>
        public void MoveRotation(float angle) {
            transform.rotation = Quaternion.Euler(0, 0, angle);
        }
    }

    public class Collider : Component {
        public bool enabled = true;
    }

    public class SphereCollider : Collider {
    }

    public class PolygonCollider2D : Behaviour {
        List<Vector2[]> paths = new List<Vector2[]>();

        public int pathCount {
            get { return paths.Count; }
            set {
                while (paths.Count > value)
                    paths.RemoveAt(paths.Count - 1);
                while (paths.Count < value)
                    paths.Add(new Vector2[0]);
            }
        }

        public void SetPath(int index, Vector2[] points) {
            paths[index] = points;
        }

        public Vector2[] GetPath(int index) {
            return paths[index];
        }
    }

    public class MeshFilter : Component {
        public Mesh mesh;
    }

    public class Mesh : Object {
        public Vector3[] vertices;
        public int[] triangles;
    }

    /// <summary>
    /// What the receiver of OnCollisionEnter was hit by.
    /// </summary>
    public class Collision {
        public Collision(GameObject other) {
            gameObject = other;
        }

        public GameObject gameObject { get; private set; }

        public Transform transform { get { return gameObject.transform; } }
    }
}
