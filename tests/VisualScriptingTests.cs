/*
 * Checks that the SubtractionHandler and DivisionHandler wrappers run native constructors found by
 * method token. It also checks that statics those constructors fill on each nested __c holder read
 * back through the wrapper. CacheDelegates builds the constructor body: it records the new object
 * and writes a fresh holder instance and a Func object into two statics. A second test checks that
 * Initialize, called through an IInitializable wrapper, runs the body installed on the object's
 * own class.
 */
using System;
using GameProcess;
using Il2CppInterop.Runtime;
using Unity.VisualScripting;
using Xunit;

namespace Tests;

/// <summary>Job "visual-scripting arithmetic": SubtractionHandler, DivisionHandler, IInitializable (Unity.VisualScripting).</summary>
public unsafe class VisualScriptingTests
{
    /// <summary>The native constructor: caches the shared instance and one delegate in the holder's statics.</summary>
    private static NativeBody CacheDelegates(IntPtr holder, Action<IntPtr> constructed) => (self, args) =>
    {
        constructed(self);
        var instance = IL2CPP.il2cpp_object_new(holder);
        // The Func object is allocated without running a constructor; the test only needs a
        // non-null reference of that class.
        var cached = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Func<int, int, Il2CppSystem.Object>>.NativeClassPtr);
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(holder, "<>9"), (void*)instance);
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(holder, "<>9__0_46"), (void*)cached);
        return IntPtr.Zero;
    };

    [Fact]
    public void HandlersRunTheirNativeConstructorsAndReadBackTheCachedDelegates()
    {
        IntPtr subtracted = default, divided = default;
        var subtractionHolder = Il2CppClassPointerStore<SubtractionHandler.__c>.NativeClassPtr;
        var divisionHolder = Il2CppClassPointerStore<DivisionHandler.__c>.NativeClassPtr;
        NativeRuntime.Install(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr, 100666571, CacheDelegates(subtractionHolder, p => subtracted = p));
        NativeRuntime.Install(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr, 100665256, CacheDelegates(divisionHolder, p => divided = p));

        var subtraction = new SubtractionHandler();
        var division = new DivisionHandler();

        Assert.Equal(subtraction.Pointer, subtracted);
        Assert.Equal(division.Pointer, divided);
        // ClassOf shows that __9 holds an object of the holder class itself, not just any non-null
        // pointer.
        Assert.Equal(subtractionHolder, NativeRuntime.ClassOf(SubtractionHandler.__c.__9.Pointer));
        Assert.Equal(divisionHolder, NativeRuntime.ClassOf(DivisionHandler.__c.__9.Pointer));
        Assert.NotNull(SubtractionHandler.__c.__9__0_46);
        Assert.NotNull(DivisionHandler.__c.__9__0_46);
        // The body never writes __9__0_45, so it stays null, and clearing __9__0_46 afterwards
        // tests that setter too.
        Assert.Null(SubtractionHandler.__c.__9__0_45);
        SubtractionHandler.__c.__9__0_46 = null;
        Assert.Null(SubtractionHandler.__c.__9__0_46);
    }

    [Fact]
    public void InitializeRunsTheMethodOfTheObjectsOwnClass()
    {
        var handler = new SubtractionHandler(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr));
        IntPtr initialized = default;
        NativeRuntime.Install(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr, "Initialize", (self, args) =>
        {
            initialized = self;
            return IntPtr.Zero;
        });

        // The interface wrapper shares the handler's pointer, so a match on initialized shows the
        // call resolved to SubtractionHandler's Initialize.
        new IInitializable(handler.Pointer).Initialize();

        Assert.Equal(handler.Pointer, initialized);
    }
}
