/*
 * Three xUnit tests drive game wrappers from the Il2Cpp namespace against the simulated native
 * runtime of GameProcess. Each test installs native bodies for the methods it calls and calls them
 * through the wrappers. It then checks, through the handle Native.Install returns, which object
 * and arguments reached each body. Fields are checked by writing a value and reading it back.
 * Static Instance fields are checked by installing an Awake built with Store, which saves the
 * object itself.
 */
using System;
using GameProcess;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>Jobs "abyss mode", "almanac" and "achievements".</summary>
public unsafe class AbyssAlmanacAchievementTests
{
    /// <summary>The game's Awake or constructor: stores an object (else its own) in a static field of T.</summary>
    private static NativeBody Store<T>(string field, IntPtr value = default, Action<IntPtr> ran = null) => (self, args) =>
    {
        // The callback sees the receiving object before the static field is set, so a test can
        // capture the pointer a constructor ran on.
        ran?.Invoke(self);
        // A zero value stands for the receiver itself, which is how an Awake sets its class's
        // Instance; a zero pointer therefore cannot be stored through this helper.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Native.Class<T>(), field), (void*)(value == IntPtr.Zero ? self : value));
        // The body returns no object, as a void method does.
        return IntPtr.Zero;
    };

    [Fact]
    public void AbyssMenuKeepsItsLevelsAndCallsTheGameWithTheCallersLevel()
    {
        // The constructor body is installed before the wrapper is created, so the assertion below
        // shows that new AbyssMenu() runs the native .ctor on the new object.
        var constructed = Native.Install<AbyssMenu>(".ctor");
        var menu = new AbyssMenu();
        Assert.Equal(menu.Pointer, constructed.Self);

        var enter = Native.New<AbyssLevelEnter>();
        enter.level = 7;
        enter.abyssMenu = menu;
        menu.currentSelectLevel = 3;
        Assert.Equal((7, 3, menu.Pointer), (enter.level, menu.currentSelectLevel, enter.abyssMenu.Pointer));

        var shop = Native.New<AbyssMenu2>();
        // Awake is then called through a BaseMenu reference, so the check on Instance shows the
        // call reaching the body installed on AbyssMenu2's own class.
        NativeRuntime.Install(Native.Class<AbyssMenu2>(), "Awake", Store<AbyssMenu2>("Instance"));
        ((BaseMenu)shop).Awake();
        Assert.Equal(shop.Pointer, AbyssMenu2.Instance.Pointer);

        var select = Native.Install<AbyssMenu>("SelectLevel", 1);
        var entered = Native.Install<AbyssMenu>("EnterMenu", 1);
        // GetMaxLevel returns an int, so the canned result is a boxed 12 that the wrapper unboxes.
        Native.Install<AbyssMenu>("GetMaxLevel", result: NativeRuntime.Box(12));
        menu.SelectLevel(enter);
        menu.EnterMenu("Abyss");
        // EnterMenu's argument arrives as a native string, which is turned back into "Abyss" to
        // compare.
        Assert.Equal((menu.Pointer, enter.Pointer, "Abyss", 12), (select.Self, select.Ref(0), IL2CPP.Il2CppStringToManaged(entered.Ref(0)), menu.GetMaxLevel()));
    }

    [Fact]
    public void ZombieAlmanacReadsItsFieldsAndInstanceAndGetsTheIconIteratorForTheCallersCards()
    {
        var constructed = Native.Install<AlmanacZombieCtrl>(".ctor");
        var ctrl = new AlmanacZombieCtrl();
        Assert.Equal(ctrl.Pointer, constructed.Self);
        var infoMade = Native.Install<AlmanacMgrZombie.ZombieInfo>(".ctor");
        var info = new AlmanacMgrZombie.ZombieInfo();
        info.introduce = "Tall and slow";
        Assert.Equal((info.Pointer, "Tall and slow"), (infoMade.Self, info.introduce));

        var groups = Native.New<List<GameObject>>();
        ctrl.zombieSelected = (ZombieType)12;
        ctrl.v = new Vector3 { x = 1, y = 2, z = 3 };
        ctrl.currentShowGroup = 2;
        ctrl.groups = groups;
        Assert.Equal(((ZombieType)12, 1f, 2f, 3f, 2, groups.Pointer), (ctrl.zombieSelected, ctrl.v.x, ctrl.v.y, ctrl.v.z, ctrl.currentShowGroup, ctrl.groups.Pointer));

        NativeRuntime.Install(Native.Class<AlmanacZombieCtrl>(), "Awake", Store<AlmanacZombieCtrl>("Instance"));
        ctrl.Awake();
        Assert.Equal(ctrl.Pointer, AlmanacZombieCtrl.Instance.Pointer);

        var cards = Native.New<List<AlmanacCardZombie>>();
        var iterator = Native.New<AlmanacZombieCtrl._SetZombieIcon_d__12>();
        var setIcons = Native.Install<AlmanacZombieCtrl>("SetZombieIcon", 1, iterator.Pointer);
        // The wrapper wraps whatever pointer the body returns, so the result is the iterator made
        // above, and the body saw the caller's list as its argument.
        Assert.Equal(iterator.Pointer, ctrl.SetZombieIcon(cards).Pointer);
        Assert.Equal((ctrl.Pointer, cards.Pointer), (setIcons.Self, setIcons.Ref(0)));
    }

    [Fact]
    public void AchievementsReadBackTheSetTheGameKeepsAndTheTextShowingThem()
    {
        var unlocked = Native.New<HashSet<Achievement>>();
        IntPtr constructed = default;
        // This constructor stores a ready-made set rather than itself, and the callback records
        // which object it ran on.
        NativeRuntime.Install(Native.Class<AchievementManager>(), ".ctor", Store<AchievementManager>("achievements", unlocked.Pointer, self => constructed = self));
        var manager = new AchievementManager();
        Assert.Equal((manager.Pointer, unlocked.Pointer), (constructed, AchievementManager.achievements.Pointer));

        var text = Native.New<AchievementText>();
        var line = Native.New<TextMeshProUGUI>();
        text.timer = 2.5f;
        text.t1 = line;
        Assert.Equal((2.5f, line.Pointer), (text.timer, text.t1.Pointer));

        NativeRuntime.Install(Native.Class<AchievementText>(), "Awake", Store<AchievementText>("Instance"));
        text.Awake();
        Assert.Equal(text.Pointer, AchievementText.Instance.Pointer);
    }
}
