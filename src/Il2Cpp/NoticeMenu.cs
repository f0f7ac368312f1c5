/*
 * Wraps the native NoticeMenu object, a BaseMenu subclass, for managed callers. Its static
 * constructor caches the native class, the static Instance field, and the Awake, Start and
 * constructor methods. Afterwards Instance reads and writes the native static field, and each
 * method call is forwarded to the native runtime, with native exceptions rethrown in managed code.
 * Awake is dispatched virtually, while Start is called directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class NoticeMenu : BaseMenu
	{
		static NoticeMenu()
		{
			Il2CppClassPointerStore<NoticeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NoticeMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoticeMenu>.NativeClassPtr);
			NoticeMenu.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeMenu>.NativeClassPtr, "Instance");
			NoticeMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeMenu>.NativeClassPtr, 100665077);
			NoticeMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeMenu>.NativeClassPtr, 100665078);
			NoticeMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeMenu>.NativeClassPtr, 100665079);
		}

		public unsafe static NoticeMenu Instance
		{
			get
			{
				IntPtr intPtr;
				// A static field has no owning object, so the runtime copies its value into the
				// local instead of it being read at an object offset.
				IL2CPP.il2cpp_field_static_get_value(NoticeMenu.NativeFieldInfoPtr_Instance, &intPtr);
				NoticeMenu noticeMenu;
				// Zero means no instance is stored, and that is reported as null.
				if (intPtr == IntPtr.Zero)
				{
					noticeMenu = null;
				}
				else
				{
					noticeMenu = Il2CppObjectPool.Get<NoticeMenu>(intPtr);
				}
				return noticeMenu;
			}
			set
			{
				// Storing null writes a zero pointer, which clears the static field.
				IL2CPP.il2cpp_field_static_set_value(NoticeMenu.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36197, XrefRangeEnd = 36216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Because Awake is virtual, the runtime first resolves the implementation for this
			// object's actual native class, so a native override runs in place of NoticeMenu's
			// own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoticeMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36216, XrefRangeEnd = 36240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Start is invoked through its fixed method handle with no arguments and no virtual
			// lookup.
			IL2CPP.il2cpp_runtime_invoke(NoticeMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NoticeMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoticeMenu>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NoticeMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public NoticeMenu(IntPtr pointer) : base(pointer)
		{
		}

		public static readonly IntPtr NativeFieldInfoPtr_Instance;

		public static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
