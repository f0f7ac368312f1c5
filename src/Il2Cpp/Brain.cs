/*
 * Exposes a native game component and a nested native iterator object to managed code. Every
 * method forwards to its native counterpart through il2cpp_runtime_invoke, and every property
 * reads or writes the native object's memory at a field offset. The static constructors resolve
 * the class, field and method handles once, and every later call depends on those handles being
 * set. Each call passes this as the native instance and then turns any native exception into a
 * managed one before returning. Reference results and fields come back as pooled managed wrappers,
 * and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own: the native pointer is held by the base wrapper, and all
/// four data fields live in native memory and are reached through the properties below.
/// </summary>
public class Brain : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are set once by the static constructor, and each property access reads the
	/// field's byte offset from its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theRow;
	private static readonly IntPtr NativeFieldInfoPtr_theHealth;
	private static readonly IntPtr NativeFieldInfoPtr_board;
	private static readonly IntPtr NativeFieldInfoPtr_brainManager;
	/// <summary>
	/// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke to
	/// pick which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WinAction_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearRow_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FlashOnce_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FlashObject_Private_IEnumerator_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Brain()
	{
		// Looks up the native class by assembly, an empty namespace and the class name, and stores
		// the result in the per-type pointer store that the constructors and the nested type read.
		Il2CppClassPointerStore<Brain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Brain");
		// Runs the native class initializer before any field or method handle is used, so the
		// native static state is ready by the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Brain>.NativeClassPtr);
		// Field handles are found by their native names, so each name must match the loaded class
		// exactly.
		NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brain>.NativeClassPtr, "theRow");
		NativeFieldInfoPtr_theHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brain>.NativeClassPtr, "theHealth");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brain>.NativeClassPtr, "board");
		NativeFieldInfoPtr_brainManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brain>.NativeClassPtr, "brainManager");
		// Methods are found by metadata token rather than by name, so each token must match the
		// method in the loaded assembly.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brain>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brain>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr_DieEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brain>.NativeClassPtr, 100664165);
		NativeMethodInfoPtr_WinAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brain>.NativeClassPtr, 100664166);
		NativeMethodInfoPtr_ClearRow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brain>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_ClearAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brain>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr_FlashOnce_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brain>.NativeClassPtr, 100664169);
		NativeMethodInfoPtr_FlashObject_Private_IEnumerator_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brain>.NativeClassPtr, 100664170);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brain>.NativeClassPtr, 100664171);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24077, XrefRangeEnd = 24078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		// Throws a managed exception before the invoke if the wrapper has no live native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument pointer is null, and the returned pointer
		// is not used for a void method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		// When the native call threw, ex is nonzero and a managed exception is raised here.
		// Otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Uses the same forwarding pattern as Update: no arguments, no result, and native exceptions
	/// are rethrown as managed ones.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 24109, RefRangeEnd = 24110, XrefRangeStart = 24078, XrefRangeEnd = 24109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native DieEvent with no arguments. Whatever it changes happens in native
	/// state, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24110, XrefRangeEnd = 24118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DieEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DieEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native WinAction with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24118, XrefRangeEnd = 24136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void WinAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WinAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native ClearAll. The ClearRow handle resolved above has no wrapper method
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 24190, RefRangeEnd = 24191, XrefRangeStart = 24167, XrefRangeEnd = 24190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ClearAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native FlashOnce with no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 24202, RefRangeEnd = 24203, XrefRangeStart = 24191, XrefRangeEnd = 24202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FlashOnce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24203, XrefRangeEnd = 24208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator FlashObject(UnityEngine.Material mt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one slot for the single argument on the stack, so no managed array is allocated.
		// il2cpp_runtime_invoke reads it as an array of argument pointers.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the conversion that does not throw, so a null material reaches native code as a
		// zero pointer instead of failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mt);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashObject_Private_IEnumerator_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result maps to null. Otherwise the pool returns a managed wrapper for the native
		// enumerator object.
		return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// Allocates a new native Brain with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 111, XrefRangeStart = 6, XrefRangeEnd = 111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Brain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Brain>.NativeClassPtr))
	{
		// This runs only after the chained constructor has bound the wrapper, because the invoke
		// needs this to resolve to the newly allocated native object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the object must already
	/// be initialized.
	/// </summary>
	public Brain(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// An int field read and written directly at its native offset. No native method runs on
	/// access, so a write is just a memory store.
	/// </summary>
	public unsafe int theRow
	{
		get
		{
			var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
			// Reads four bytes at the offset as an int.
			return *(int*) (ptr);
		}
		set
		{
			var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
			*(int*) ptr = value;
		}
	}

	/// <summary>
	/// Uses the same direct int access as theRow. Writing a value stores it without calling Die or
	/// any other native method.
	/// </summary>
	public unsafe int theHealth
	{
		get
		{
			var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth));
			return *(int*) (ptr);
		}
		set
		{
			var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth));
			*(int*) ptr = value;
		}
	}

	/// <summary>
	/// A reference field. The getter reads the stored pointer and wraps it, and the setter stores
	/// the new pointer through the garbage collector's write barrier.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			var fieldValue = *(IntPtr*) (ptr);
			// A zero pointer means the field is unset and gives null, so callers must check for
			// null before use.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(fieldValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			// The write barrier tells the native garbage collector about the stored reference.
			// Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as board: a pooled wrapper on read, with zero mapped to null, and a
	/// barrier store on write.
	/// </summary>
	public unsafe BrainManager brainManager
	{
		get
		{
			var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brainManager));
			var fieldValue = *(IntPtr*) (ptr);
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrainManager>(fieldValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brainManager));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native type whose methods implement IDisposable and IEnumerator. Its fields
	/// hold the native object's state between steps, and its members forward to native code just as
	/// Brain's do.
	/// </summary>
	[ObfuscatedName("Brain+<FlashObject>d__11")]
	public sealed unsafe class _FlashObject_d__11 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_mt;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _FlashObject_d__11()
		{
			// Resolves the nested type through Brain's class pointer, so Brain's native class must
			// be looked up before this runs.
			Il2CppClassPointerStore<_FlashObject_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Brain>.NativeClassPtr, "<FlashObject>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlashObject_d__11>.NativeClassPtr);
			// The native field names include angle brackets and must match exactly, or the lookup
			// finds no field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlashObject_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlashObject_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_mt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlashObject_d__11>.NativeClassPtr, "mt");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlashObject_d__11>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlashObject_d__11>.NativeClassPtr, 100664172);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlashObject_d__11>.NativeClassPtr, 100664173);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlashObject_d__11>.NativeClassPtr, 100664174);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlashObject_d__11>.NativeClassPtr, 100664175);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlashObject_d__11>.NativeClassPtr, 100664176);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlashObject_d__11>.NativeClassPtr, 100664177);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(6748)]
		[CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24062, XrefRangeEnd = 24072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns a boxed bool. Unboxing gives a pointer to the value inside
			// the box, and that value is read as a bool.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// Forwards to the native getter for the generic IEnumerator of object's Current, and maps
		/// a zero result to null.
		/// </summary>
		public Il2CppSystem.Object go
		{
			[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24072, XrefRangeEnd = 24077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Current getter, which is a separate
		/// native method from the one behind go. A zero result gives null.
		/// </summary>
		public Il2CppSystem.Object gp
		{
			[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}
		
		/// <summary>
		/// Wraps an existing native object of this nested type and runs no native constructor.
		/// </summary>
		public _FlashObject_d__11(IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// An int field accessed directly at its native offset. Reading or writing it calls no
		/// native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*) (ptr);
			}
			set
			{
				var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*) ptr = value;
			}
		}
		
		/// <summary>
		/// A reference field that uses the same pattern as Brain's reference fields: a pooled
		/// wrapper on read and a barrier store on write.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var fieldValue = *(IntPtr*) (ptr);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A material reference field. A zero pointer reads as null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe UnityEngine.Material mt
		{
			get
			{
				var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mt));
				var fieldValue = *(IntPtr*) (ptr);
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mt));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// A float field, read and written as four bytes at its native offset with no native method
		/// involved.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				return *(float*) (ptr);
			}
			set
			{
				var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				*(float*) ptr = value;
			}
		}
	}
}
