// Engine stand-in, not Unity: plain physics. Bodies move by their velocity (and gravity) on each
// fixed step; collisions are not detected but handed in by the host (Engine.Collide); a raycast
// finds the nearest box collider along the ray.
using System;

namespace UnityEngine
{
    public enum ForceMode { Force, Acceleration, Impulse, VelocityChange }

    public class Rigidbody : Component
    {
        public Vector3 velocity;
        public float mass = 1f;
        public bool useGravity = true;

        /// <summary>Changes the velocity as the force mode says, over one fixed step where it is a force.</summary>
        public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force)
        {
            switch (mode)
            {
                case ForceMode.Force: velocity += force / mass * Time.fixedDeltaTime; break;
                case ForceMode.Acceleration: velocity += force * Time.fixedDeltaTime; break;
                case ForceMode.Impulse: velocity += force / mass; break;
                default: velocity += force; break;
            }
        }
    }

    /// <summary>A box of the given size around its object's position.</summary>
    public class Collider : Component
    {
        public Vector3 size = new Vector3(1f, 1f, 1f);
    }

    public struct ContactPoint
    {
    }

    /// <summary>What one object of a collision is told about the other.</summary>
    public class Collision
    {
        public Vector3 relativeVelocity;
        public Rigidbody rigidbody;
        public Collider collider;
        public Transform transform;
        public GameObject gameObject;
        public ContactPoint[] contacts = new ContactPoint[0];
    }

    public struct Ray
    {
        public Vector3 origin, direction;

        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction / direction.magnitude;
        }
    }

    public struct RaycastHit
    {
        public Vector3 point, normal;
        public float distance;
        public Collider collider;
    }

    public struct LayerMask
    {
        public int value;

        public static implicit operator LayerMask(int mask) { return new LayerMask { value = mask }; }
        public static implicit operator int(LayerMask mask) { return mask.value; }
    }

    public class Camera : Behaviour
    {
        /// <summary>This stand-in's camera looks along +z; its position is the world point of screen point (0, 0).</summary>
        public Ray ScreenPointToRay(Vector3 position)
        {
            return new Ray(transform.position + new Vector3(position.x, position.y, 0f), Vector3.forward);
        }
    }

    public static class Physics
    {
        public static Vector3 gravity = new Vector3(0f, -9.81f, 0f);

        /// <summary>The nearest active collider on the mask's layers that the ray meets within the distance.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default;
            bool found = false;
            foreach (GameObject go in Engine.SceneObjects)
            {
                Collider box = go.GetComponent<Collider>();
                if (box == null || !go.active || (layerMask & 1 << go.layer) == 0) continue;
                if (Meets(ray, go.transform.position, box.size / 2f, out float distance, out Vector3 normal) && distance <= maxDistance)
                {
                    hitInfo = new RaycastHit { point = ray.origin + ray.direction * distance, normal = normal, distance = distance, collider = box };
                    maxDistance = distance;
                    found = true;
                }
            }
            return found;
        }

        static bool Meets(Ray ray, Vector3 center, Vector3 half, out float distance, out Vector3 normal)
        {
            float near = 0f, far = float.MaxValue;
            normal = Vector3.zero;
            for (int axis = 0; axis < 3; axis++)
            {
                float origin = ray.origin[axis], dir = ray.direction[axis];
                float min = center[axis] - half[axis], max = center[axis] + half[axis];
                if (Math.Abs(dir) < 1e-9f)
                {
                    if (origin < min || origin > max) { distance = 0f; return false; }
                    continue;
                }
                float t1 = (min - origin) / dir, t2 = (max - origin) / dir;
                if (t1 > t2) (t1, t2) = (t2, t1);
                if (t1 > near)
                {
                    near = t1;
                    normal = new Vector3(axis == 0 ? -Math.Sign(dir) : 0, axis == 1 ? -Math.Sign(dir) : 0, axis == 2 ? -Math.Sign(dir) : 0);
                }
                far = Math.Min(far, t2);
                if (near > far) { distance = 0f; return false; }
            }
            distance = near;
            return true;
        }

        /// <summary>One fixed step: gravity, then motion by velocity.</summary>
        internal static void Step(float dt)
        {
            foreach (GameObject go in Engine.SceneObjects)
            {
                Rigidbody body = go.GetComponent<Rigidbody>();
                if (body == null || !go.active) continue;
                if (body.useGravity) body.velocity += gravity * dt;
                go.transform.position += body.velocity * dt;
            }
        }
    }
}
