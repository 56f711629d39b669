// Stand-in for the game engine's API (namespace UnityEngine), which can't be had here: only the
// types and members that src/ names, each on the type that declares it there, with no engine
// behaviour. It lets the AOT stubs compile; nothing in it does the engine's work.
#pragma warning disable CS0660, CS0661 // Object declares == and != without Equals and GetHashCode.

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode { }
    public enum LightProbeUsage { }
    public enum ReflectionProbeUsage { }
    public enum RayTracingAccelerationStructureBuildFlags { }
}

namespace UnityEngine.Experimental.Rendering
{
    public enum RayTracingMode { }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) { }
    }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text { get; set; }
    }
}

namespace UnityEngine
{
    using UnityEngine.Experimental.Rendering;
    using UnityEngine.Rendering;

    public enum HideFlags { }
    public enum RigidbodyType2D { Dynamic }
    public enum MotionVectorGenerationMode { }

    public struct Vector2
    {
        public float x;
        public float y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    public struct Vector4 { }
    public struct Matrix4x4 { }
    public struct Bounds { }

    public struct Quaternion
    {
        /// <summary>
        /// The arguments are dropped here; Unity's Quaternion stores them as x, y, z and w.
        /// </summary>
        public Quaternion(float x, float y, float z, float w) { }
    }

    public class Object
    {
        public string name { get; set; }
        public HideFlags hideFlags { get; set; }
        /// <summary>
        /// This returns null; Unity returns a copy of the original.
        /// </summary>
        public static Object Instantiate(Object original) => default;
        public static void Destroy(Object obj) { }
        /// <summary>
        /// This compares references only, while Unity's == also treats a destroyed object as equal
        /// to null; the bool conversion below differs the same way.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }

    public class Component : Object
    {
        public Transform transform { get; }
        public GameObject gameObject { get; }
        /// <summary>
        /// In Unity, Component.tag reads and writes its GameObject's tag; here it is a separate
        /// property.
        /// </summary>
        public string tag { get; set; }
        public Component GetComponent(System.Type type) => default;
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; }
    }

    public class GameObject : Object
    {
        public string tag { get; set; }
        /// <summary>
        /// This always returns null; Unity returns an active GameObject with that name if there is
        /// one.
        /// </summary>
        public static GameObject Find(string name) => default;
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; }
    }

    public class Rigidbody2D : Component
    {
        public RigidbodyType2D bodyType { get; set; }
        public Vector2 linearVelocity { get; set; }
    }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip, float volumeScale) { }
    }

    public class Material : Object
    {
        public void SetTextureOffset(string name, Vector2 value) { }
    }

    public class LODGroup : Component { }

    public class Renderer : Component
    {
        public Bounds bounds { get; set; }
        public Bounds localBounds { get; set; }
        public bool enabled { get; set; }
        public bool isVisible { get; }
        public ShadowCastingMode shadowCastingMode { get; set; }
        public bool receiveShadows { get; set; }
        public bool forceRenderingOff { get; set; }
        public bool staticShadowCaster { get; set; }
        public MotionVectorGenerationMode motionVectorGenerationMode { get; set; }
        public LightProbeUsage lightProbeUsage { get; set; }
        public ReflectionProbeUsage reflectionProbeUsage { get; set; }
        public uint renderingLayerMask { get; set; }
        public int rendererPriority { get; set; }
        public RayTracingMode rayTracingMode { get; set; }
        public RayTracingAccelerationStructureBuildFlags rayTracingAccelerationStructureBuildFlags { get; set; }
        public bool rayTracingAccelerationStructureBuildFlagsOverride { get; set; }
        public string sortingLayerName { get; set; }
        public int sortingLayerID { get; set; }
        public int sortingOrder { get; set; }
        public bool isLOD0 { get; }
        public bool allowOcclusionWhenDynamic { get; set; }
        public bool isPartOfStaticBatch { get; }
        public Matrix4x4 worldToLocalMatrix { get; }
        public Matrix4x4 localToWorldMatrix { get; }
        public GameObject lightProbeProxyVolumeOverride { get; set; }
        public Transform probeAnchor { get; set; }
        public int lightmapIndex { get; set; }
        public int realtimeLightmapIndex { get; set; }
        public Vector4 lightmapScaleOffset { get; set; }
        public Vector4 realtimeLightmapScaleOffset { get; set; }
        public Material[] materials { get; set; }
        public Material material { get; set; }
        public Material sharedMaterial { get; set; }
        public Material[] sharedMaterials { get; set; }
        public LODGroup LODGroup { get; }
    }

    public static class Time
    {
        public static float time { get; }
    }

    public static class Input
    {
        public static bool GetMouseButtonDown(int button) => default;
        public static bool GetKeyDown(string name) => default;
    }

    public static class Random
    {
        /// <summary>
        /// This always returns 0; Unity returns a value between the two bounds.
        /// </summary>
        public static float Range(float minInclusive, float maxInclusive) => default;
    }
}
