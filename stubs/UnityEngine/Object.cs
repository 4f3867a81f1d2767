// Engine stand-in, not Unity: the base of every scene thing. As in the engine, an object that was
// destroyed compares equal to null, which the graph's null checks rely on.
namespace UnityEngine
{
    public class Object
    {
        static int s_LastInstanceId;
        int m_InstanceId = ++s_LastInstanceId;
        internal bool m_Destroyed;

        public string name { get; set; }

        public int GetInstanceID() { return m_InstanceId; }

        /// <summary>A copy of this object under a new instance id.</summary>
        internal Object Copy()
        {
            Object copy = (Object)MemberwiseClone();
            copy.m_InstanceId = ++s_LastInstanceId;
            return copy;
        }

        static bool IsNull(Object o) { return ReferenceEquals(o, null) || o.m_Destroyed; }

        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            GameObject copy = ((GameObject)original).Clone();
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            return copy;
        }

        /// <summary>Destroys the object at the end of the frame, or once t seconds of game time have passed.</summary>
        public static void Destroy(Object obj, float t = 0f)
        {
            if (!IsNull(obj)) Engine.ScheduleDestroy(obj, t);
        }
    }
}
