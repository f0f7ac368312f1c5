/*
 * Exposes a native MonoBehaviour of class BilliardBall to managed code through the IL2CPP runtime.
 * The static constructor resolves the class, its five field handles and its method handles once.
 * Each field property then reads or writes the native object's memory at the offset the runtime
 * reports for that field. Each method wrapper packs its arguments into a pointer array and calls
 * the native method through `il2cpp_runtime_invoke`, rethrowing any native exception. Every member
 * needs the static constructor to have finished, because all of them read the handles it stores.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class BilliardBall : MonoBehaviour
    {
        /// <summary>
        /// Kinds of ball; with implicit numbering `white_ball` is 0 and each later member adds one,
        /// so `chaotic_ball` is 8.
        /// </summary>
        public enum BilliardBallType
        {
            white_ball,
            gold_ball,
            wood_ball,
            iron_ball,
            green_ball,
            purple_ball,
            faint_blue_ball,
            god_ball,
            chaotic_ball
        }
        /// <summary>
        /// Native field handles. Properties pass them to `il2cpp_field_get_offset` on each access,
        /// so no offset is cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rb;
        private static readonly IntPtr NativeFieldInfoPtr_v;
        private static readonly IntPtr NativeFieldInfoPtr_axis;
        private static readonly IntPtr NativeFieldInfoPtr_r;
        private static readonly IntPtr NativeFieldInfoPtr_theBallType;
        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be set before the field and method lookups below, because each of
        /// them takes it as the class to search.
        /// </summary>
        static BilliardBall()
        {
            Il2CppClassPointerStore<BilliardBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BilliardBall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            BilliardBall.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, "rb");
            BilliardBall.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, "v");
            BilliardBall.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, "axis");
            BilliardBall.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, "r");
            BilliardBall.NativeFieldInfoPtr_theBallType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, "theBallType");
            BilliardBall.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663631);
            BilliardBall.NativeMethodInfoPtr_Hit_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663632);
            BilliardBall.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663633);
            BilliardBall.NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663634);
            BilliardBall.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663635);
            BilliardBall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr, 100663636);
        }
        /// <summary>
        /// Invokes the native `Awake` on this object with no arguments, so the argument pointer is
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13368, XrefRangeEnd = 13384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The returned pointer is discarded; the call only runs its checks on this wrapper
            // before the invoke, which fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BilliardBall.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Invokes the native `Update` the same way as `Awake`, with no arguments, rethrowing any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13397, XrefRangeEnd = 13433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BilliardBall.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes `collision` to the native `OnCollisionEnter2D` as a one-element argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13433, XrefRangeEnd = 13440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCollisionEnter2D(Collision2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array lives on the stack for the call only; its single slot holds the native
            // pointer of `collision`, and a null `collision` gives a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr intPtr2;
            // `intPtr2` receives the native exception object, or zero on success, and is checked
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(BilliardBall.NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Same call pattern as `OnCollisionEnter2D`, but passes a `Collider2D` to the native
        /// `OnTriggerEnter2D`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13440, XrefRangeEnd = 13491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot is needed because the native method takes exactly one argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(BilliardBall.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Allocates the native object through the `IntPtr` constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BilliardBall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BilliardBall>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BilliardBall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BilliardBall(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reference field: the getter reads a native pointer, and the setter stores one through
        /// the GC write barrier.
        /// </summary>
        public unsafe Rigidbody2D rb
        {
            get
            {
                // The field's address is the object's native address plus the runtime-reported
                // offset; for example, base 0x1000 plus offset 0x18 gives 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_rb));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Rigidbody2D result;
                // A zero pointer in the field maps to a managed null rather than a wrapper around
                // nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for the native pointer instead of
                    // building one here.
                    result = Il2CppObjectPool.Get<Rigidbody2D>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through `il2cpp_gc_wbarrier_set_field` rather than a raw write,
                // so the garbage collector is told about the new reference; a null `value` stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value field: the `Vector2` is copied straight out of and into native memory, and since
        /// it holds no object reference, no write barrier is used.
        /// </summary>
        public unsafe Vector2 v
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_v));
                // Returns a copy, so changing the result does not change the field until it is
                // assigned back.
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_v)) = value;
            }
        }
        /// <summary>
        /// Same pointer read, null mapping and barrier-backed store as `rb`, for a `Transform`.
        /// </summary>
        public unsafe Transform axis
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_axis));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pointer read, null mapping and barrier-backed store as `rb`, for a
        /// `SpriteRenderer`.
        /// </summary>
        public unsafe SpriteRenderer r
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_r));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SpriteRenderer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Enum field, stored in native memory as its underlying integer and read and written
        /// directly without a barrier.
        /// </summary>
        public unsafe BilliardBall.BilliardBallType theBallType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_theBallType));
                // The raw value is returned even if it matches no declared member; for example, 9
                // comes back as `(BilliardBallType)9`.
                return *(BilliardBall.BilliardBallType*)intPtr;
            }
            // The setter likewise writes any integer value, without checking it against the
            // declared members.
            set
            {
                *(BilliardBall.BilliardBallType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BilliardBall.NativeFieldInfoPtr_theBallType)) = value;
            }
        }
    }
}
