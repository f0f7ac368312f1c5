/*
 * Exposes a native IL2CPP TravelBuff component to managed code as a proxy that holds no data of
 * its own. The static constructor looks up the native class, each field's descriptor by name and
 * each method by metadata token. Every other member relies on those handles, and the runtime sets
 * them by running the static constructor before first use. Each method forwards to
 * il2cpp_runtime_invoke on this object's native pointer and rethrows any native exception. Each
 * property reads or writes the native field at its offset, and Start hands back the native
 * iterator, which the nested class wraps in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
	public partial class TravelBuff : MonoBehaviour
	{
		/// <summary>
		/// Runs the native Awake on this object; the null argument array matches its empty
		/// parameter list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61912L, XrefRangeEnd = 61926L)]
		public unsafe void Awake()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			// A native exception comes back through __exception instead of being thrown, so this
			// check is what raises it as a managed exception; without it the caller would carry on
			// after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61926L, XrefRangeEnd = 61931L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			// The native call returns a pointer to the enumerator object, or zero when the native
			// method returned null.
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Zero maps to null; any other pointer is wrapped as an Il2CppSystem enumerator, so a
			// caller can step it with MoveNext and read Current.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
		}

		/// <summary>
		/// Forwards Unity's click-release handler to the native method; like the other mouse
		/// handlers it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61931L, XrefRangeEnd = 61964L)]
		public unsafe void OnMouseUpAsButton()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61964L, XrefRangeEnd = 61969L)]
		public unsafe void OnMouseEnter()
		{
			// Enter and exit are forwarded separately, and any state shared between them sits in
			// the native object's fields, since this proxy has no instance fields of its own.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61969L, XrefRangeEnd = 61974L)]
		public unsafe void OnMouseExit()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Public, so managed callers can trigger it directly; the proxy does nothing beyond the
		/// native call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 62037, RefRangeEnd = 62038, XrefRangeStart = 61974, XrefRangeEnd = 62037)]
		public unsafe void ChangeSprite()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSprite_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Allocates a fresh native TravelBuff, wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it; without that second step the native object
		/// would keep only its zeroed field values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62038L, XrefRangeEnd = 62039L)]
		public unsafe TravelBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr))
		{
			var __exception = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Field descriptors resolved once by name; each property reads the byte offset from its
		/// descriptor on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_theBuffType;
		private static readonly IntPtr NativeFieldInfoPtr_theBuffNumber;
		private static readonly IntPtr NativeFieldInfoPtr_max;
		private static readonly IntPtr NativeFieldInfoPtr_cost;
		private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
		private static readonly IntPtr NativeFieldInfoPtr_brightMaterial;
		private static readonly IntPtr NativeFieldInfoPtr_originalMaterial;
		private static readonly IntPtr NativeFieldInfoPtr_image;
		/// <summary>
		/// Method handles resolved by metadata token; each wrapper passes its handle to
		/// il2cpp_runtime_invoke, so a token that no longer matches the native image would bind
		/// that wrapper to the wrong method or to none.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeSprite_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TravelBuff()
		{
			// Must come first, because every later lookup in this constructor takes the class
			// pointer stored here.
			Il2CppClassPointerStore<TravelBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelBuff");
			// Runs the native class's static initialization before any field or method of it is
			// reached through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr);
			// Each name must match the native field name exactly, including case, or the
			// descriptor lookup will not find it.
			NativeFieldInfoPtr_theBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "theBuffType");
			NativeFieldInfoPtr_theBuffNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "theBuffNumber");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "max");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "cost");
			NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "thePlantType");
			NativeFieldInfoPtr_brightMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "brightMaterial");
			NativeFieldInfoPtr_originalMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "originalMaterial");
			NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "image");
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100667527);
			NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100667528);
			NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100667529);
			NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100667530);
			NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100667531);
			NativeMethodInfoPtr_ChangeSprite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100667532);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100667533);
		}

		/// <summary>
		/// Wraps an already existing native object; no native allocation or constructor runs, so
		/// the wrapper only views that object's current state.
		/// </summary>
		public TravelBuff(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes go straight to native memory at the object address plus the field
		/// offset; for example, an object at 0x1000 with a field offset of 24 keeps this int at
		/// 0x1018. Nothing is cached in the proxy, so changes made by native code show up at once.
		/// </summary>
		public unsafe int theBuffType
		{
			get =>
				(nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType)) is IntPtr intPtr
					? *(int*) intPtr
					: default;
			// Writes the raw int without a write barrier, which is enough because an int holds no
			// object reference.
			set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType)) = value;
		}

		public unsafe int theBuffNumber
		{
			get =>
				(nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffNumber)) is IntPtr intPtr
					? *(int*) intPtr
					: default;
			set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffNumber)) = value;
		}

		/// <summary>
		/// Uses the same offset scheme as the int fields, but reads and writes the four bytes as a
		/// float.
		/// </summary>
		public unsafe float max
		{
			get =>
				(nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) is IntPtr intPtr
					? *(float*) intPtr
					: default;
			set => *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
		}

		public unsafe int cost
		{
			get =>
				(nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) is IntPtr intPtr
					? *(int*) intPtr
					: default;
			set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
		}

		/// <summary>
		/// Read and written as the PlantType enum at its native size, so the managed enum must have
		/// the same underlying type as the native one for the offset access to be correct.
		/// </summary>
		public unsafe PlantType thePlantType
		{
			get =>
				(nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) is IntPtr intPtr
					? *(PlantType*) intPtr
					: default;
			set => *(PlantType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
		}

		/// <summary>
		/// Reference field: the native slot holds an object pointer, not the Material data itself.
		/// </summary>
		public unsafe Material brightMaterial
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __fieldPtr =
					(nint) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightMaterial));
				// Reads the pointer stored in the slot; the Material it points to lives elsewhere
				// in native memory.
				var __fieldValue = *(nint*) __fieldPtr;
				// An empty slot becomes null; any other pointer is wrapped as a managed Material
				// proxy.
				return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(__fieldValue);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __fieldPtr = (nint) ((byte*) __this +
				                         (int) IL2CPP.il2cpp_field_get_offset(
					                         NativeFieldInfoPtr_brightMaterial));
				// Converts the managed proxy back to its native pointer before it is stored.
				var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores through the IL2CPP write barrier so the native garbage collector learns
				// of the new reference; a plain pointer write could leave the collector unaware of
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
			}
		}

		/// <summary>
		/// Same pointer-slot handling as brightMaterial, but on a separate field, so the two
		/// materials can be set independently.
		/// </summary>
		public unsafe Material originalMaterial
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __fieldPtr =
					(nint) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial));
				var __fieldValue = *(nint*) __fieldPtr;
				return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(__fieldValue);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __fieldPtr = (nint) ((byte*) __this +
				                         (int) IL2CPP.il2cpp_field_get_offset(
					                         NativeFieldInfoPtr_originalMaterial));
				var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
			}
		}

		/// <summary>
		/// UI Image reference, stored and read with the same pointer, null and write-barrier
		/// handling as the material fields.
		/// </summary>
		public unsafe Image image
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __fieldPtr = (nint) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
				var __fieldValue = *(nint*) __fieldPtr;
				return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(__fieldValue);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __fieldPtr = (nint) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
				var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
			}
		}

		[ObfuscatedName("TravelBuff+<Start>d__9")]
		public sealed partial class _Start_d__9 : Object
		{
			/// <summary>
			/// Nested proxy for the native iterator object that Start returns; its static
			/// constructor must locate the nested class under TravelBuff's class before any member
			/// here is used. Dispose forwards to the native IDisposable implementation.
			/// </summary>
			[CallerCount(6748)]
			[CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915)]
			public unsafe void System_IDisposable_Dispose()
			{
				var __exception = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61900L, XrefRangeEnd = 61907L)]
			public unsafe bool MoveNext()
			{
				var __exception = default(IntPtr);
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A bool return comes back boxed, so the pointer is unboxed and read as a bool;
				// true means the iterator produced another value for Current.
				return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt;.Current getter; Current below
			/// calls the non-generic getter, and both return the value produced by the last
			/// MoveNext.
			/// </summary>
			public unsafe Object GenericCurrent
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924)]
				get
				{
					var __exception = default(IntPtr);
					var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__result);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset on the same iterator object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61907L, XrefRangeEnd = 61912L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				var __exception = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			public unsafe Object Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 6919, RefRangeEnd = 6924, XrefRangeStart = 6919, XrefRangeEnd = 6924)]
				get
				{
					var __exception = default(IntPtr);
					var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__result);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator, such as the pointer Start returned, without
			/// allocating it or changing its state.
			/// </summary>
			public _Start_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw iterator state in native memory; MoveNext reads it to decide where to resume, so
			/// writing it from managed code changes what the next MoveNext does.
			/// </summary>
			public unsafe int __1__state
			{
				get =>
					(nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) is IntPtr intPtr
						? *(int*) intPtr
						: default;
				set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}

			/// <summary>
			/// Backing slot for the value that Current returns; it is written through the write
			/// barrier like the other reference fields.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __fieldPtr = (nint) ((byte*) __this +
					                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					var __fieldValue = *(nint*) __fieldPtr;
					return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(__fieldValue);
				}
				set
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __fieldPtr = (nint) ((byte*) __this +
					                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
				}
			}

			/// <summary>
			/// Reference to the TravelBuff whose Start created this iterator, through which the
			/// iterator's steps reach that component's fields.
			/// </summary>
			public unsafe TravelBuff __4__this
			{
				get
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __fieldPtr =
						(nint) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					var __fieldValue = *(nint*) __fieldPtr;
					return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TravelBuff>(__fieldValue);
				}
				set
				{
					var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __fieldPtr =
						(nint) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
				}
			}

			/// <summary>
			/// Descriptors and handles for the nested class, resolved in its own static constructor
			/// and separate from TravelBuff's.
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

			static _Start_d__9()
			{
				// Looks up the nested class under TravelBuff's class pointer, so that pointer must
				// already be set for this lookup to find it.
				Il2CppClassPointerStore<_Start_d__9>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "<Start>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__9>.NativeClassPtr);
				// The native field names contain angle brackets, which are not valid in C#
				// identifiers, hence the different managed property names above.
				NativeFieldInfoPtr___1__state =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__9>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__9>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__9>.NativeClassPtr, "<>4__this");
				// Method handles are resolved by token as for TravelBuff; each wrapper above
				// invokes its matching handle.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__9>.NativeClassPtr, 100667534);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__9>.NativeClassPtr, 100667535);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__9>.NativeClassPtr, 100667536);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__9>.NativeClassPtr, 100667537);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__9>.NativeClassPtr, 100667538);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__9>.NativeClassPtr, 100667539);
			}
		}
	}
}
