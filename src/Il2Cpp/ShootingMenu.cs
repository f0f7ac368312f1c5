/*
 * Lets managed code drive a native IL2CPP ShootingMenu object through Il2CppInterop by calling its
 * methods and reading or writing its fields. The static constructor resolves the native class once
 * and caches handles for its fields and methods. Each wrapper method passes a cached handle and
 * this object's native pointer to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. Field properties add the field's native offset to the object pointer, and they
 * store references through the garbage collector's write barrier. A nested wrapper exposes the
 * native "<Start>d__3" type's methods and its state, current and owner fields in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public partial class ShootingMenu : BaseMenu
	{
		/// <summary>
		/// Native field handle, set once by the static constructor; the shootingSelectWindows
		/// property asks il2cpp_field_get_offset for its offset on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shootingSelectWindows;
		private static readonly IntPtr NativeFieldInfoPtr_refreshCount;
		/// <summary>
		/// Native method handles, resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitBuff_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectOption_Public_Void_ShootingSelectWindow_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryUpgradePlant_Private_Boolean_PlantType_PlantType_byref_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member is used. The class pointer must be stored first because
		/// every field and method lookup takes it. il2cpp_runtime_class_init runs the native
		/// class's static setup, so later native calls find its statics ready.
		/// </summary>
		static ShootingMenu()
		{
			Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr);
			ShootingMenu.NativeFieldInfoPtr_shootingSelectWindows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr, "shootingSelectWindows");
			ShootingMenu.NativeFieldInfoPtr_refreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr, "refreshCount");
			ShootingMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr, 100667512);
			ShootingMenu.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr, 100667513);
			ShootingMenu.NativeMethodInfoPtr_InitBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr, 100667514);
			ShootingMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr, 100667515);
			ShootingMenu.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr, 100667516);
			ShootingMenu.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr, 100667517);
			ShootingMenu.NativeMethodInfoPtr_SelectOption_Public_Void_ShootingSelectWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr, 100667518);
			ShootingMenu.NativeMethodInfoPtr_TryUpgradePlant_Private_Boolean_PlantType_PlantType_byref_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr, 100667519);
			ShootingMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr, 100667520);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61686, XrefRangeEnd = 61688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			IntPtr exception;
			// Unlike the other wrappers, Awake resolves the override on the object's actual native
			// class with il2cpp_object_get_virtual_method, so a native subclass's Awake runs
			// instead of the base version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception; without this step a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61688, XrefRangeEnd = 61693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			IntPtr exception;
			// Start takes no arguments, so the argument array is null; the native call returns a
			// pointer to the enumerator object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingMenu.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer means the native method returned null, and no wrapper is created for
			// it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed wrapper typed as IEnumerator for the native
				// pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61718, RefRangeEnd = 61719, XrefRangeStart = 61693, XrefRangeEnd = 61718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitBuff()
		{
			IntPtr exception;
			// Same pattern as Update, Refresh and Cancel below: no arguments, a direct invoke of
			// the cached handle, then an exception check.
			IL2CPP.il2cpp_runtime_invoke(ShootingMenu.NativeMethodInfoPtr_InitBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61719, XrefRangeEnd = 61741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShootingMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61741, XrefRangeEnd = 61780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShootingMenu.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61780, XrefRangeEnd = 61785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cancel()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShootingMenu.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61785, XrefRangeEnd = 61863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SelectOption(ShootingSelectWindow shootingSelectWindow)
		{
			// Resolves this object's pointer before the argument is marshalled, so a wrapper with
			// no native object throws here first; the returned value is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke reads arguments as an array of pointers. This single stack slot holds
			// the window's object pointer, which is zero when shootingSelectWindow is null, so
			// native code then receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(shootingSelectWindow);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShootingMenu.NativeMethodInfoPtr_SelectOption_Public_Void_ShootingSelectWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
		/// constructor, then runs the native .ctor on it. The allocation has to come first because
		/// the invoke needs an instance pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61892, XrefRangeEnd = 61900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShootingMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ShootingMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. The parameterless
		/// constructor above chains to it after allocating.
		/// </summary>
		public ShootingMenu(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native list field directly in object memory instead of calling a
		/// native getter or setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ShootingSelectWindow> shootingSelectWindows
		{
			get
			{
				// Field address is the object's base pointer plus the field offset; with a base B
				// and an offset of 24, the list pointer is read from B + 24.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingMenu.NativeFieldInfoPtr_shootingSelectWindows));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.List<ShootingSelectWindow> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShootingSelectWindow>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingMenu.NativeFieldInfoPtr_shootingSelectWindows)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a list of TextMeshProUGUI elements and is read and written with the same offset
		/// and write-barrier pattern as shootingSelectWindows.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> refreshCount
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingMenu.NativeFieldInfoPtr_refreshCount));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingMenu.NativeFieldInfoPtr_refreshCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("ShootingMenu+<Start>d__3")]
		public sealed partial class _Start_d__3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles for the nested native type, filled once by its static
			/// constructor.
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
			/// The nested type is resolved under ShootingMenu's class pointer, so that pointer must
			/// already be set when this constructor runs.
			/// </summary>
			static _Start_d__3()
			{
				Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingMenu>.NativeClassPtr, "<Start>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
				ShootingMenu._Start_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>1__state");
				ShootingMenu._Start_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>2__current");
				ShootingMenu._Start_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>4__this");
				ShootingMenu._Start_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100667521);
				ShootingMenu._Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100667522);
				ShootingMenu._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100667523);
				ShootingMenu._Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100667524);
				ShootingMenu._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100667525);
				ShootingMenu._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100667526);
			}

			/// <summary>
			/// Runs the native Dispose through il2cpp_runtime_invoke on this object, with no
			/// arguments.
			/// </summary>
			[CallerCount(6748)]
			[CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(ShootingMenu._Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether it produced another value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61675, XrefRangeEnd = 61681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingMenu._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the bool boxed as an object; il2cpp_object_unbox gives a
				// pointer to the raw value, which is then read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the generic IEnumerator getter of the native type. The non-generic Current
			/// property further down calls a separate native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					// Zero maps to null, and any other pointer is wrapped as Il2CppSystem.Object
					// through the pool.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingMenu._Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Runs the native Reset with no arguments; a native exception surfaces here as a
			/// managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61681, XrefRangeEnd = 61686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(ShootingMenu._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the non-generic IEnumerator getter and maps its result in the same way as the
			/// generic Current property.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingMenu._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Binds an existing native instance and runs no native code; the pool uses this form
			/// to build wrappers.
			/// </summary>
			public _Start_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native int state field in place at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingMenu._Start_d__3.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				// A plain store is enough here because the field holds an int, not an object
				// reference, so no write barrier is needed.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingMenu._Start_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value of the native current field, read by offset; zero reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingMenu._Start_d__3.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the write barrier, the same as the menu's list
					// fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingMenu._Start_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The ShootingMenu object held in the native owner field, returned as a pooled
			/// wrapper, or null when the field is zero.
			/// </summary>
			public unsafe ShootingMenu __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingMenu._Start_d__3.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					ShootingMenu result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ShootingMenu>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the owner reference through the write barrier; a null value stores
					// zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingMenu._Start_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
