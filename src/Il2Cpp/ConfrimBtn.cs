/*
 * Exposes a native IL2CPP ConfrimBtn object, a UIBtn subclass, to managed code through
 * Il2CppInterop, turning each member into a pointer operation on that native object. The static
 * constructor runs first: it resolves the class pointer and the field and method handles that
 * every property and method then uses. Methods go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Properties read or write the object's memory at the offset
 * the runtime reports for each field.
 */
using System;

namespace Il2Cpp;

public partial class ConfrimBtn : global::Il2Cpp.UIBtn
{
    /// <summary>
    /// Dispatches on the native object's actual class: il2cpp_object_get_virtual_method picks the
    /// override for its runtime type, so a native subclass's version runs instead of ConfrimBtn's
    /// own. No arguments are passed (null). Any exception the native call throws comes back through
    /// intPtr and is rethrown by RaiseExceptionIfNecessary.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82834, XrefRangeEnd = 82918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUpAsButton()
    {
        // Fails early if this wrapper no longer refers to a native object; the pointer it returns
        // is not kept.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConfrimBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native ConfrimBtn with il2cpp_object_new, binds it to this wrapper through
    /// the pointer constructor, then runs the native parameterless constructor on it. That order is
    /// needed because the native constructor is invoked on the pointer the wrapper already holds.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(22)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11494, RefRangeEnd = 11516, XrefRangeStart = 11494, XrefRangeEnd = 11516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfrimBtn() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Invoked directly, with no virtual lookup, so exactly this class's native constructor
        // runs.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConfrimBtn.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above relies on this to bind its newly allocated object.
    /// </summary>
    public ConfrimBtn(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles to the native field and method descriptors, filled once by the static constructor
    /// and zero until then.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_plant;
    private static readonly IntPtr NativeFieldInfoPtr_gardenTool;
    private static readonly IntPtr NativeFieldInfoPtr_yes;
    private static readonly IntPtr NativeFieldInfoPtr_buy;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfrimBtn()
    {
        // Resolves the class from Assembly-CSharp.dll in the empty namespace and stores it where
        // every member looks it up. It has to be set before the field and method lookups below,
        // since each of them reads it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfrimBtn");
        // Runs the native class's static initialisation before any field offset or method handle
        // is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        ConfrimBtn.NativeFieldInfoPtr_plant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "plant");
        ConfrimBtn.NativeFieldInfoPtr_gardenTool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "gardenTool");
        ConfrimBtn.NativeFieldInfoPtr_yes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "yes");
        ConfrimBtn.NativeFieldInfoPtr_buy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "buy");
        // Methods are found by metadata token rather than by name.
        ConfrimBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, 100669092);
        ConfrimBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, 100669093);
    }

    public unsafe global::Il2Cpp.GardenPlant plant
    {
        get
        {
            // Adds the field's byte offset to the object's base address; the offset is cast to int
            // so it can be added to an IntPtr.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_plant);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::Il2Cpp.GardenPlant @object;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                // Gets a managed GardenPlant wrapper for the native pointer from Il2CppObjectPool.
                @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.GardenPlant>(intPtr2);
            }
            return @object;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // garbage collector's write barrier sees the new reference; the target address is
            // computed as in the getter.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_plant), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as plant, typed as GardenTool.
    /// </summary>
    public unsafe global::Il2Cpp.GardenTool gardenTool
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_gardenTool);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::Il2Cpp.GardenTool @object;
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.GardenTool>(intPtr2);
            }
            return @object;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_gardenTool), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool yes
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_yes);
            // The field is one byte: any nonzero value reads as true, so a stored 2 gives true,
            // and only 0 gives false.
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            // Writes exactly 1 or 0 to that byte, so a value set here reads back unchanged.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_yes);
            *(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Uses the same one-byte encoding as yes.
    /// </summary>
    public unsafe bool buy
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_buy);
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_buy);
            *(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
        }
    }
}
