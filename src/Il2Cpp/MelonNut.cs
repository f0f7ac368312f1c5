/*
 * Wraps the game's native MelonNut object, a WallNut subclass, and the native enumerator that its
 * GetTempShield method produces. The enumerator's object has no managed logic of its own. Each
 * static constructor runs once: it finds the native class, initialises it, and looks up the field
 * and method handles the wrappers need. Each wrapper method passes this object's native pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and converts the result. A
 * pointer result becomes a pooled wrapper, or null for zero, and a value-type result is unboxed.
 * Field properties read and write native memory at the offset the runtime reports for each stored
 * field handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class MelonNut : WallNut
{
	[ObfuscatedName("MelonNut+<GetTempShield>d__4")]
	public sealed partial class _GetTempShield_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the enumerator's five fields, set in the static constructor;
		/// the matching properties below turn each handle into a byte offset on every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_value;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__max_5__2;
		/// <summary>
		/// Method handles looked up by metadata token inside the nested class; the wrappers below
		/// invoke them directly, with no virtual lookup.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs before any member of this wrapper is used, so every handle above is ready before a
		/// property or method needs it.
		/// </summary>
		static _GetTempShield_d__4()
		{
			// The nested type is found through MelonNut's class pointer, so that pointer must be
			// set before this line can succeed.
			Il2CppClassPointerStore<_GetTempShield_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, "<GetTempShield>d__4");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetTempShield_d__4>.NativeClassPtr);
			// Field handles are looked up by their exact native names, which must match the
			// runtime metadata character for character or the handle will not resolve.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTempShield_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTempShield_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTempShield_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTempShield_d__4>.NativeClassPtr, "value");
			NativeFieldInfoPtr__max_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTempShield_d__4>.NativeClassPtr, "<max>5__2");
			// Method handles come from metadata tokens, not names, so the token numbers must match
			// the loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTempShield_d__4>.NativeClassPtr, 100666083);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTempShield_d__4>.NativeClassPtr, 100666084);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTempShield_d__4>.NativeClassPtr, 100666085);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTempShield_d__4>.NativeClassPtr, 100666086);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTempShield_d__4>.NativeClassPtr, 100666087);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTempShield_d__4>.NativeClassPtr, 100666088);
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator; nothing is returned, so only a native
		/// exception can reach the caller.
		/// </summary>
		[CallerCount(6748)]
		[CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Converts this wrapper to its native pointer, which must be non-zero; the result is
			// thrown away, so the call acts only as that check before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Passes null as the argument array because the native method takes no parameters;
			// intPtr receives any native exception object.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when intPtr is non-zero, so a failed native call never
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48457, XrefRangeEnd = 48458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// MoveNext advances the native enumerator and reports whether it produced another
			// element.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the bool boxed as a native object, so it is unboxed and read
			// in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the element the enumerator is positioned on through the generic interface's
		/// getter; the non-generic property further down calls a separate native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				// A zero pointer means the native getter returned null, which maps to a managed
				// null instead of a wrapper.
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					// Gets a managed wrapper for the native object from the pool, so repeated
					// reads of the same object can reuse a wrapper.
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48458, XrefRangeEnd = 48463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same null-or-wrapper conversion as the generic Current, but through the non-generic
		/// interface's own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}
		/// <summary>
		/// Wraps an existing native enumerator at the given pointer without creating a new one.
		/// </summary>
		public _GetTempShield_d__4(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written directly at object base plus runtime offset; no write barrier
		/// is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Example: an object at base B with a reported offset of 16 is read at B+16 as a
				// 32-bit int.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object field holding an object reference; reads wrap the stored pointer and writes store
		/// a native pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Object @object;
				// A stored zero pointer is returned as null rather than wrapped.
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference. Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning MelonNut, wrapped as MelonNut rather than as a plain object.
		/// </summary>
		public unsafe MelonNut __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				MelonNut melonNut;
				if (intPtr2 == 0)
				{
					melonNut = null;
				}
				else
				{
					melonNut = Il2CppObjectPool.Get<MelonNut>(intPtr2);
				}
				return melonNut;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field, read and written in place like __1__state.
		/// </summary>
		public unsafe int value
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Int field, read and written in place like __1__state.
		/// </summary>
		public unsafe int _max_5__2
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_5__2));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for MelonNut's two TextMeshPro fields, used by the energyText and energyTextShadow
	/// properties.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_energyText;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_energyTextShadow;
	/// <summary>
	/// Method handles for every native MelonNut method this wrapper resolves, filled once by the
	/// static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SaveDamage_Protected_Virtual_New_Void_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SearchUpdate_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTempShield_Private_IEnumerator_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTargetZombie_Private_Zombie_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves MelonNut's class pointer first, because every field and method lookup below, and
	/// the nested type's lookup, reads it.
	/// </summary>
	static MelonNut()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<MelonNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonNut");
		// Initialises the native class so its static state is ready before handles are taken from
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonNut>.NativeClassPtr);
		NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, "energyText");
		NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, "energyTextShadow");
		// Token lookups here, like the nested class's, depend on the tokens matching the loaded
		// assembly.
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100666071);
		NativeMethodInfoPtr_SaveDamage_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100666072);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100666073);
		NativeMethodInfoPtr_SearchUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100666074);
		NativeMethodInfoPtr_GetTempShield_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100666075);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100666076);
		NativeMethodInfoPtr_GetTargetZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100666077);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100666078);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100666079);
		NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100666080);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100666081);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonNut>.NativeClassPtr, 100666082);
	}

	/// <summary>
	/// Runs the native FixedUpdate for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48466, XrefRangeEnd = 48482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Resolves the method against this object's runtime class first, so a native override in a
		// further subclass runs instead of MelonNut's own body.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SearchUpdate directly on this object, without virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48482, XrefRangeEnd = 48496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a 2D trigger-stay event with the given collider to the native handler, again
	/// through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48501, XrefRangeEnd = 48502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// One-slot argument array on the stack holding the collider's native pointer; a null
		// collider is passed as zero rather than rejected.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The argument slots are passed as void** because il2cpp_runtime_invoke expects an array
		// of pointers to arguments.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object for a Zombie and returns null when the native method returns a null
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 48523, RefRangeEnd = 48526, XrefRangeStart = 48502, XrefRangeEnd = 48523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie GetTargetZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Zombie zombie;
		// A zero result means no zombie was returned, so the caller must handle null.
		if (intPtr2 == 0)
		{
			zombie = null;
		}
		else
		{
			zombie = Il2CppObjectPool.Get<Zombie>(intPtr2);
		}
		return zombie;
	}

	/// <summary>
	/// Declared virtual on the managed side as well, and dispatched virtually on the native side
	/// before the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned enum comes back boxed and is read by unboxing it as a BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native AnimShoot directly; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48526, XrefRangeEnd = 48550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native InitText through virtual dispatch and wraps the GameObject it returns, or
	/// returns null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48550, XrefRangeEnd = 48571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		GameObject gameObject;
		if (intPtr2 == 0)
		{
			gameObject = null;
		}
		else
		{
			gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		return gameObject;
	}

	/// <summary>
	/// Calls the native UpdateText through virtual dispatch; only a native exception comes back to
	/// the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48571, XrefRangeEnd = 48582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native MelonNut with il2cpp_object_new, binds this wrapper to it, and then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 42953, RefRangeEnd = 42976, XrefRangeStart = 42953, XrefRangeEnd = 42976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MelonNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonNut>.NativeClassPtr))
	{
		nint intPtr;
		// The native constructor runs only after allocation, so the object exists in native memory
		// before its constructor body runs.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps an existing native MelonNut at the given pointer; no native constructor runs.
	/// </summary>
	public MelonNut(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the energyText reference in native memory and wraps it as a TextMeshPro.
	/// </summary>
	public unsafe TextMeshPro energyText
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
			nint intPtr2 = *(nint*)intPtr;
			TextMeshPro textMeshPro;
			// A zero pointer means no TextMeshPro is assigned and is returned as null.
			if (intPtr2 == 0)
			{
				textMeshPro = null;
			}
			else
			{
				textMeshPro = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
			}
			return textMeshPro;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier; assigning null clears the
			// field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as energyText, but for the energyTextShadow field's handle.
	/// </summary>
	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
			nint intPtr2 = *(nint*)intPtr;
			TextMeshPro textMeshPro;
			if (intPtr2 == 0)
			{
				textMeshPro = null;
			}
			else
			{
				textMeshPro = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
			}
			return textMeshPro;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
