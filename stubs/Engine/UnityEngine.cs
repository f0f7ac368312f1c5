// Stand-in for the UnityEngine modules (the engine cannot be had here): plain shells of the
// classes the wrappers name, each an Il2CppSystem.Object around a native pointer, and the
// engine's structs with Unity's field layout.
using System;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Component : Object
    {
        public Component(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class StateMachineBehaviour : Object
    {
        public StateMachineBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// This stub only wraps the pointer, while Unity's GameObject also has transform, GetComponent
    /// and SetActive.
    /// </summary>
    public class GameObject : Object
    {
        public GameObject(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Transform : Component
    {
        public Transform(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Material : Object
    {
        public Material(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Sprite : Object
    {
        public Sprite(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class SpriteRenderer : Component
    {
        public SpriteRenderer(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Collider2D : Component
    {
        public Collider2D(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Collision2D : Il2CppSystem.Object
    {
        public Collision2D(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Rigidbody2D : Component
    {
        public Rigidbody2D(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class AnimatorControllerParameter : Il2CppSystem.Object
    {
        public AnimatorControllerParameter(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The emission module, a value type the wrappers hand around boxed.</summary>
        public class EmissionModule : Il2CppSystem.ValueType
        {
            public EmissionModule(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    public class LineRenderer : Component
    {
        public LineRenderer(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class AudioClip : Object
    {
        public AudioClip(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Random : Il2CppSystem.Object
    {
        public Random(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public struct Vector2
    {
        public float x;
        public float y;
    }

    /// <summary>
    /// This stub has only the fields, while Unity's Vector3 also has constructors, operators and
    /// methods such as Normalize.
    /// </summary>
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
    }

    /// <summary>
    /// Here the fields are public and there are no x and y properties, while Unity keeps m_X and
    /// m_Y private and exposes them through x and y.
    /// </summary>
    public struct Vector2Int
    {
        public int m_X;
        public int m_Y;
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;
    }

    public struct LayerMask
    {
        /// <summary>
        /// This stub exposes the mask as a public field, while Unity keeps it private behind the
        /// value property and an implicit conversion to int.
        /// </summary>
        public int m_Mask;
    }
}

namespace UnityEngine.Rendering
{
    public class SortingGroup : Behaviour
    {
        public SortingGroup(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Tilemaps
{
    public class Tile : Object
    {
        public Tile(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Tilemap : Component
    {
        public Tilemap(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        public Image(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Slider : Behaviour
    {
        public Slider(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Events
{
    public class UnityAction : Il2CppSystem.Object
    {
        public UnityAction(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>Only imported by the wrappers; this keeps the namespace.</summary>
    internal static class ImportedNamespace
    {
    }
}
namespace UnityEngine.Serialization
{
    /// <summary>Only imported by the wrappers; this keeps the namespace.</summary>
    internal static class ImportedNamespace
    {
    }
}
namespace UnityEngine.EventSystems
{
    /// <summary>Only imported by the wrappers; this keeps the namespace.</summary>
    internal static class ImportedNamespace
    {
    }
}
namespace UnityEngine.U2D
{
    /// <summary>Only imported by the wrappers; this keeps the namespace.</summary>
    internal static class ImportedNamespace
    {
    }
}
namespace AOT
{
    /// <summary>Only imported by the wrappers; this keeps the namespace.</summary>
    internal static class ImportedNamespace
    {
    }
}
