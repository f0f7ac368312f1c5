/*
 * Lets managed code drive a BrainManager object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class once, initialises it, and caches field and method handles.
 * Every later call depends on those cached handles. The Board constructor allocates a native
 * object and runs its native constructor, and Win calls the native method of that name. The
 * properties read and write the native object's memory at offsets the runtime gives for each
 * cached field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class BrainManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are not offsets themselves: each property access asks the runtime for the
        /// byte offset of its field through them.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_brains;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_board;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_winRoad;
        /// <summary>
        /// Method handles that il2cpp_runtime_invoke takes to run the native code.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Board_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBrain_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Win_Public_Void_0;

        static BrainManager()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor takes it. It is found by assembly name, an empty namespace and the class
            // name.
            Il2CppClassPointerStore<Il2Cpp.BrainManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrainManager");
            // The class is initialised before its fields and methods are resolved, so its static
            // state is ready before any access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.BrainManager>.NativeClassPtr);
            NativeFieldInfoPtr_brains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.BrainManager>.NativeClassPtr, "brains");
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.BrainManager>.NativeClassPtr, "board");
            NativeFieldInfoPtr_winRoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.BrainManager>.NativeClassPtr, "winRoad");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BrainManager>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_SetBrain_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BrainManager>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_Win_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BrainManager>.NativeClassPtr, 100664180);
        }

        /// <summary>
        /// The chained constructor allocates an uninitialised native object and wraps it. The body
        /// then runs the native constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24246, RefRangeEnd = 24247, XrefRangeStart = 24208, XrefRangeEnd = 24246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BrainManager(Il2Cpp.Board board) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.BrainManager>.NativeClassPtr))
        {
            // Unlike the NotNull conversion used for this, this conversion accepts a null board.
            var ___board = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The native call takes an array of argument pointers. A reference-type argument is
            // passed as its object pointer.
            System.IntPtr* ___args = stackalloc System.IntPtr[] { ___board };
            global::System.IntPtr __exception_local = default;
            // A native exception is not thrown here: it comes back through the out parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out __exception_local);
            // A nonzero exception pointer is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24273, XrefRangeEnd = 24288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Win()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            // Win takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Win_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public BrainManager(global::System.IntPtr pointer) : base(pointer) {}

        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.Brain> brains
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the offset the runtime reports
                // for the field.
                var __pointer = (System.IntPtr*) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brains));
                var __value = *__pointer;
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which returns a managed wrapper for it.
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.Brain>>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the collector
                // tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brains)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2Cpp.Board board
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (System.IntPtr*) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                var __value = *__pointer;
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Board>(__value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)(((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int winRoad
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The int is stored inline in the object, so it is read directly and needs no
                // wrapper.
                var __pointer = (int*) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winRoad));
                var __value = *__pointer;
                return __value;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain store is enough here because an int holds no object reference.
                var __pointer = (int*) (((byte*) __this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winRoad));
                *__pointer = value;
            }
        }
    }
}
