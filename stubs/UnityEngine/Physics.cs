// Stand-in for the Unity engine: 2D bodies and colliders, and the 3D box collider and raycast that
// the game scripts use. Not the engine; only the members that the scripts, the example host and the
// tests use.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum ForceMode2D
    {
        Force
    }

    /// <summary>Mass 1, no gravity; its position is its transform's.</summary>
    public class Rigidbody2D : Component
    {
        private Vector2 force;

        public Vector2 velocity;

        public Vector2 position
        {
            get => transform.position;
            set => transform.position = new Vector3(value.x, value.y, transform.position.z);
        }

        public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force) => this.force += force;

        internal void Integrate(float dt)
        {
            velocity += force * dt;
            force = Vector2.zero;
            position += velocity * dt;
        }
    }

    public class Collider2D : Behaviour
    {
        /// <summary>The centre, and either a radius or half the size of a box.</summary>
        internal virtual (Vector2 centre, float radius, Vector2 half) Shape => (transform.position, 0f, Vector2.zero);
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius = 0.5f;

        internal override (Vector2 centre, float radius, Vector2 half) Shape => (transform.position, radius, Vector2.zero);
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1f, 1f);

        internal override (Vector2 centre, float radius, Vector2 half) Shape => (transform.position, 0f, size * 0.5f);
    }

    public class Collision2D
    {
        internal Collision2D(GameObject other) => gameObject = other;

        /// <summary>The other object of the contact.</summary>
        public GameObject gameObject { get; }
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; internal set; }

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public static class Physics2D
    {
        internal static readonly HashSet<(Collider2D, Collider2D)> contacts = new HashSet<(Collider2D, Collider2D)>();

        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius) =>
            Colliders().Where(c => Touch((point, radius, Vector2.zero), c.Shape, out _, out _)).ToArray();

        /// <summary>
        /// Moves each body, pushes it out of what it touches with its velocity reflected, and sends
        /// OnCollisionEnter2D to both objects when a contact starts.
        /// </summary>
        internal static void Step(float dt)
        {
            List<Collider2D> colliders = Colliders();
            foreach (Rigidbody2D body in Engine.Live<Rigidbody2D>())
            {
                body.Integrate(dt);
                foreach (Collider2D mine in colliders.Where(c => c.gameObject == body.gameObject))
                    foreach (Collider2D other in colliders.Where(c => c.gameObject != body.gameObject))
                    {
                        var pair = mine.GetHashCode() < other.GetHashCode() ? (mine, other) : (other, mine);
                        if (!Touch(mine.Shape, other.Shape, out Vector2 normal, out float depth))
                        {
                            contacts.Remove(pair);
                            continue;
                        }
                        body.position += normal * depth;
                        float along = Vector2.Dot(body.velocity, normal);
                        // The inward part of the velocity is mirrored, a full bounce. In Unity the
                        // default physics material has bounciness 0, so a body does not bounce
                        // unless it has a bouncy material.
                        if (along < 0f) body.velocity -= normal * (2f * along);
                        if (!contacts.Add(pair)) continue;
                        // Only OnCollisionEnter2D is sent. Unity also sends OnCollisionStay2D and
                        // OnCollisionExit2D.
                        Send(mine.gameObject, other.gameObject);
                        Send(other.gameObject, mine.gameObject);
                    }
            }
        }

        private static void Send(GameObject to, GameObject other)
        {
            foreach (MonoBehaviour b in to.components.OfType<MonoBehaviour>().ToList())
                Engine.Message(b, "OnCollisionEnter2D", new Collision2D(other));
        }

        private static List<Collider2D> Colliders() =>
            Engine.Live<Collider2D>().Where(c => c.enabled).ToList();

        /// <summary>
        /// Whether shape a touches shape b; if so, the normal and depth that push a out of b.
        /// </summary>
        private static bool Touch((Vector2 centre, float radius, Vector2 half) a, (Vector2 centre, float radius, Vector2 half) b, out Vector2 normal, out float depth)
        {
            bool aBox = a.half != Vector2.zero, bBox = b.half != Vector2.zero;
            if (aBox && !bBox)
            {
                bool touch = Touch(b, a, out normal, out depth);
                normal = normal * -1f;
                return touch;
            }
            Vector2 closest = bBox
                ? new Vector2(Mathf.Clamp(a.centre.x, b.centre.x - b.half.x, b.centre.x + b.half.x), Mathf.Clamp(a.centre.y, b.centre.y - b.half.y, b.centre.y + b.half.y))
                : b.centre;
            Vector2 away = a.centre - closest;
            float distance = away.magnitude;
            if (!aBox && distance > 0f)
            {
                normal = away * (1f / distance);
                depth = a.radius + b.radius - distance;
                return depth >= 0f;
            }
            // Boxes, or a centre inside a box: push out along the axis that overlaps least.
            Vector2 offset = a.centre - b.centre;
            float overlapX = a.half.x + b.half.x + a.radius + b.radius - Math.Abs(offset.x);
            float overlapY = a.half.y + b.half.y + a.radius + b.radius - Math.Abs(offset.y);
            bool alongX = overlapX < overlapY;
            normal = alongX ? new Vector2(offset.x < 0f ? -1f : 1f, 0f) : new Vector2(0f, offset.y < 0f ? -1f : 1f);
            depth = alongX ? overlapX : overlapY;
            return overlapX >= 0f && overlapY >= 0f;
        }
    }

    public class Collider : Component
    {
    }

    public class BoxCollider : Collider
    {
        public Vector3 size = new Vector3(1f, 1f, 1f);
    }

    public struct Ray
    {
        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction;
        }

        public Vector3 origin { get; }

        public Vector3 direction { get; }
    }

    public struct RaycastHit
    {
        public Collider collider { get; internal set; }
    }

    public static class Physics
    {
        /// <summary>The nearest active box in front of the ray's origin.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo)
        {
            hitInfo = default;
            float nearest = float.PositiveInfinity;
            // Only BoxCollider is tested here. Unity's Physics.Raycast can hit any enabled 3D
            // collider shape.
            foreach (BoxCollider box in Engine.Live<BoxCollider>())
            {
                float enter = float.NegativeInfinity, exit = float.PositiveInfinity;
                for (int axis = 0; axis < 3; axis++)
                {
                    float origin = ray.origin[axis], direction = ray.direction[axis];
                    // The box is taken as axis-aligned at the transform's position with its raw
                    // size. Unity also applies the collider's center and the transform's rotation
                    // and scale.
                    float low = box.transform.position[axis] - box.size[axis] / 2f, high = low + box.size[axis];
                    if (direction == 0f)
                    {
                        if (origin < low || origin > high) exit = float.NegativeInfinity;
                        continue;
                    }
                    float t1 = (low - origin) / direction, t2 = (high - origin) / direction;
                    enter = Math.Max(enter, Math.Min(t1, t2));
                    exit = Math.Min(exit, Math.Max(t1, t2));
                }
                if (enter < 0f || enter > exit || enter >= nearest) continue;
                nearest = enter;
                hitInfo.collider = box;
            }
            return hitInfo.collider != null;
        }
    }
}
