/*
 * Wraps a native AlmanacPageBtn object so managed code can reach its btnType, almanacZombieCtrl,
 * groupToOpen and turnPage fields and its OnMouseUpAsButton method. The static constructor
 * resolves the native class and the field and method handles once, and every accessor and call
 * afterwards reads them. Field access adds the field's native offset to the object's address, and
 * method calls go through the runtime's invoke function, which hands back a native exception to
 * rethrow.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class AlmanacPageBtn : NormalBtn
	{
		public unsafe int btnType
		{
			get
			{
				// An int is a value type, so it is read and written in place at the offset with no
				// write barrier.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacPageBtn.NativeFieldInfoPtr_btnType));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacPageBtn.NativeFieldInfoPtr_btnType)) = value;
			}
		}

		public unsafe AlmanacZombieCtrl almanacZombieCtrl
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacPageBtn.NativeFieldInfoPtr_almanacZombieCtrl));
				// A zero pointer becomes null; any other pointer is turned into a managed wrapper
				// by the object pool.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AlmanacZombieCtrl>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the GC write barrier so the collector sees the
				// new pointer; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(AlmanacPageBtn.NativeFieldInfoPtr_almanacZombieCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject groupToOpen
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacPageBtn.NativeFieldInfoPtr_groupToOpen));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(AlmanacPageBtn.NativeFieldInfoPtr_groupToOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject turnPage
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacPageBtn.NativeFieldInfoPtr_turnPage));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(AlmanacPageBtn.NativeFieldInfoPtr_turnPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14085, XrefRangeEnd = 14099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnMouseUpAsButton()
		{
			// Its result is discarded, so the call serves only to throw if this wrapper holds no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is looked up on the object's own class first, so a native subclass
			// override runs instead of this class's entry.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlmanacPageBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any exception raised in native code comes back through exc and is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 11494, RefRangeEnd = 11516, XrefRangeStart = 11494, XrefRangeEnd = 11516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AlmanacPageBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(AlmanacPageBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public AlmanacPageBtn(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles are filled once by the static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_btnType;
		private static readonly IntPtr NativeFieldInfoPtr_almanacZombieCtrl;
		private static readonly IntPtr NativeFieldInfoPtr_groupToOpen;
		private static readonly IntPtr NativeFieldInfoPtr_turnPage;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AlmanacPageBtn()
		{
			// The class pointer must be resolved and its class initialized before the field and
			// method lookups below, which all take it as input.
			Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPageBtn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr);
			AlmanacPageBtn.NativeFieldInfoPtr_btnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, "btnType");
			AlmanacPageBtn.NativeFieldInfoPtr_almanacZombieCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, "almanacZombieCtrl");
			AlmanacPageBtn.NativeFieldInfoPtr_groupToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, "groupToOpen");
			AlmanacPageBtn.NativeFieldInfoPtr_turnPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, "turnPage");
			AlmanacPageBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, 100663682);
			AlmanacPageBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPageBtn>.NativeClassPtr, 100663683);
		}
	}
}
