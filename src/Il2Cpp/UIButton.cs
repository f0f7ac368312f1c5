/*
 * Wraps the game's UIButton component, a MonoBehaviour, and exposes four mouse and lifecycle
 * methods to managed code. The static constructor resolves the class and caches a handle for each
 * of OnMouseExit, OnMouseUpAsButton, Start and OnMouseEnter by name and void return type. Every
 * wrapper method follows one path: it finds the override in the object's virtual slot and invokes
 * it on the wrapped pointer with no arguments. It then rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public class UIButton : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Public_Virtual_New_Void_0;

	static UIButton()
	{
		Il2CppClassPointerStore<UIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIButton");
		// Initializes the native class before the method lookups below, so its static state is
		// ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButton>.NativeClassPtr);
		NativeMethodInfoPtr_OnMouseExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseExit", "System.Void");
		NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void");
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_OnMouseEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseEnter", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native component without running its constructor. The pointer is handed
	/// straight to the MonoBehaviour base.
	/// </summary>
	public UIButton(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void OnMouseExit()
	{
		// Il2CppObjectBaseToPtrNotNull fails when no native object is behind this wrapper, so the
		// call never runs on a zero instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void OnMouseUpAsButton()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void Start()
	{
		// Calling Start here runs the native body directly. This is apart from Unity calling Start
		// on the component.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void OnMouseEnter()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
