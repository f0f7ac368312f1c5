/*
 * Exposes a managed wrapper around a native IL2CPP Unity component, so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class once and
 * caches handles for three fields and three methods; every later member uses those handles. Each
 * property finds its field by adding the field's native offset to the object's native address.
 * Each method runs the native method through il2cpp_runtime_invoke and then turns any native
 * exception into a managed one. A nested wrapper does the same for the enumerator object that
 * OpenURLCoroutine returns, including its state, current value and owner fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class OpenUrl : MonoBehaviour
{
    /// <summary>
    /// Field handles stay fixed once the static constructor has set them; each property access asks
    /// for the field offset from the handle again rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_url;
    private static readonly IntPtr NativeFieldInfoPtr_url2;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    /// <summary>
    /// Method handles are found by metadata token, not by name, so they only match the native
    /// assembly they were resolved against.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenURLCoroutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized before the lookups below, because
    /// every field and method lookup passes that pointer in.
    /// </summary>
    static OpenUrl()
    {
        Il2CppClassPointerStore<OpenUrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OpenUrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr);
        // Field names are given as strings and must match the native field names exactly,
        // including case.
        OpenUrl.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, "url");
        OpenUrl.NativeFieldInfoPtr_url2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, "url2");
        OpenUrl.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, "type");
        // The three tokens are consecutive and belong to OnMouseUp, OpenURLCoroutine and the
        // parameterless constructor, in that order.
        OpenUrl.NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, 100669375);
        OpenUrl.NativeMethodInfoPtr_OpenURLCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, 100669376);
        OpenUrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, 100669377);
    }

    public string url
    {
        get
        {
            unsafe
            {
                // The field holds a pointer-sized reference to a native string. The getter reads
                // that pointer at base plus offset and converts it to a managed string, so each
                // get returns a value converted from the native one.
                IntPtr fieldAddress = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUrl.NativeFieldInfoPtr_url));
                string result = IL2CPP.Il2CppStringToManaged(fieldAddress);
                return result;
            }
        }
        set
        {
            unsafe
            {
                // The setter first creates a native string from the managed value.
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUrl.NativeFieldInfoPtr_url)), value2);
            }
        }
    }

    public string url2
    {
        get
        {
            unsafe
            {
                // Same pattern as url: reads the native string pointer stored at this field's
                // offset and converts it to a managed string.
                IntPtr fieldAddress = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUrl.NativeFieldInfoPtr_url2));
                string result = IL2CPP.Il2CppStringToManaged(fieldAddress);
                return result;
            }
        }
        set
        {
            unsafe
            {
                // Same as url's setter: convert the value to a native string, then store it
                // through the write barrier.
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUrl.NativeFieldInfoPtr_url2)), value2);
            }
        }
    }

    public int type
    {
        get
        {
            unsafe
            {
                // type is an int stored inline in the object, so it is read directly as a value,
                // with no string or object conversion.
                ref int valueRef = ref *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUrl.NativeFieldInfoPtr_type));
                return valueRef;
            }
        }
        // A plain write is enough here because an int is not a reference, so no write barrier is
        // needed.
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUrl.NativeFieldInfoPtr_type)) = value;
            }
        }
    }

    [ObfuscatedName("OpenUrl+<OpenURLCoroutine>d__4")]
    public sealed partial class _OpenURLCoroutine_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the enumerator's int state field, read and written in place at its native offset.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    ref int valueRef = ref *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUrl._OpenURLCoroutine_d__4.NativeFieldInfoPtr___1__state));
                    return valueRef;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUrl._OpenURLCoroutine_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// Holds the enumerator's current-value field as a native object reference.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    IntPtr fieldAddress = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUrl._OpenURLCoroutine_d__4.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool
                    // to get a managed wrapper.
                    if (!(fieldAddress == System.IntPtr.Zero))
                    {
                        Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldAddress);
                        result = @object;
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used
                    // for this object, and is stored through the write barrier because it is a
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUrl._OpenURLCoroutine_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds the enumerator's reference back to the OpenUrl object that created it; null and
        /// non-null pointers are handled as in __2__current.
        /// </summary>
        public OpenUrl __4__this
        {
            get
            {
                unsafe
                {
                    IntPtr fieldAddress = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUrl._OpenURLCoroutine_d__4.NativeFieldInfoPtr___4__this));
                    OpenUrl result;
                    if (!(fieldAddress == System.IntPtr.Zero))
                    {
                        OpenUrl openUrl = Il2CppObjectPool.Get<OpenUrl>(fieldAddress);
                        result = openUrl;
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    // Stores the owner reference through the write barrier, in the same way as
                    // __2__current.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUrl._OpenURLCoroutine_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object; Il2CppObjectPool.Get builds wrappers through
        /// constructors of this shape.
        /// </summary>
        public _OpenURLCoroutine_d__4(IntPtr pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6748)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Calls the native Dispose with no arguments; any native exception comes back through
            // the out parameter and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(OpenUrl._OpenURLCoroutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88788, XrefRangeEnd = 88790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // The native call returns a boxed bool, so the result must be unboxed to read the
            // value. True means the enumerator has moved to a new current value, which ko or kp
            // can then read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenUrl._OpenURLCoroutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object ko
        {
            [CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                // ko calls the native generic IEnumerator<object>.Current getter and wraps the
                // returned pointer; zero gives null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenUrl._OpenURLCoroutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (!(intPtr == System.IntPtr.Zero))
                {
                    Il2CppSystem.Object o = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    result = o;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88790, XrefRangeEnd = 88795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Calls the native non-generic Reset and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(OpenUrl._OpenURLCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object kp
        {
            [CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                // kp calls the native non-generic IEnumerator.Current getter; apart from the
                // method handle it works the same as ko.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenUrl._OpenURLCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (!(intPtr == System.IntPtr.Zero))
                {
                    Il2CppSystem.Object o = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    result = o;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Handles for the nested class, set once by its static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The nested class is found through OpenUrl's class pointer, so that pointer must already
        /// be set when this runs.
        /// </summary>
        static _OpenURLCoroutine_d__4()
        {
            // The nested type is looked up by its native name, angle brackets included, since that
            // is how the native class is named.
            Il2CppClassPointerStore<OpenUrl._OpenURLCoroutine_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr, "<OpenURLCoroutine>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenUrl._OpenURLCoroutine_d__4>.NativeClassPtr);
            // The field names below also keep their native angle-bracket forms and must match them
            // exactly.
            OpenUrl._OpenURLCoroutine_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUrl._OpenURLCoroutine_d__4>.NativeClassPtr, "<>1__state");
            OpenUrl._OpenURLCoroutine_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUrl._OpenURLCoroutine_d__4>.NativeClassPtr, "<>2__current");
            OpenUrl._OpenURLCoroutine_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUrl._OpenURLCoroutine_d__4>.NativeClassPtr, "<>4__this");
            // Constructor, Dispose, MoveNext, generic Current, Reset and non-generic Current are
            // resolved from six consecutive tokens, in that order.
            OpenUrl._OpenURLCoroutine_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUrl._OpenURLCoroutine_d__4>.NativeClassPtr, 100669378);
            OpenUrl._OpenURLCoroutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUrl._OpenURLCoroutine_d__4>.NativeClassPtr, 100669379);
            OpenUrl._OpenURLCoroutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUrl._OpenURLCoroutine_d__4>.NativeClassPtr, 100669380);
            OpenUrl._OpenURLCoroutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUrl._OpenURLCoroutine_d__4>.NativeClassPtr, 100669381);
            OpenUrl._OpenURLCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUrl._OpenURLCoroutine_d__4>.NativeClassPtr, 100669382);
            OpenUrl._OpenURLCoroutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUrl._OpenURLCoroutine_d__4>.NativeClassPtr, 100669383);
        }
    }

    /// <summary>
    /// OnMouseUp is the Unity message sent when a mouse button is released over the object's
    /// collider; this wrapper only forwards the call to the native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88795, XrefRangeEnd = 88801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnMouseUp()
    {
        // The call passes no arguments, ignores the return value and rethrows any native exception
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(OpenUrl.NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88801, XrefRangeEnd = 88806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator OpenURLCoroutine()
    {
        // Runs the native OpenURLCoroutine and gets back a pointer to the enumerator it created.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenUrl.NativeMethodInfoPtr_OpenURLCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer gives null; otherwise the pool wraps the pointer as an IEnumerator, and
        // the nested wrapper class describes the same native object.
        if (!(intPtr == System.IntPtr.Zero))
        {
            Il2CppSystem.Collections.IEnumerator ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            result = ienumerator;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Building from managed code has three steps: allocate a native object of this class, wrap it
    /// through the pointer constructor, then run the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88806, XrefRangeEnd = 88815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe OpenUrl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUrl>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper holds a valid pointer, because the
        // invoke needs this object's native address.
        IL2CPP.il2cpp_runtime_invoke(OpenUrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native OpenUrl object without running any native constructor; used by the
    /// pool and by the parameterless constructor above.
    /// </summary>
    public OpenUrl(IntPtr pointer) : base(pointer)
    {
    }
}
