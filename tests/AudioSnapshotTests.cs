/*
 * One test checks that AudioMixerSnapshot.TransitionTo asks the engine for the snapshot's mixer
 * through get_audioMixer, then calls TransitionToSnapshot on that mixer with the snapshot and the
 * time.
 */
using System;
using GameProcess;
using Il2CppInterop.Runtime;
using UnityEngine.Audio;
using Xunit;

namespace Tests;

/// <summary>Job "audio snapshot transition": AudioMixerSnapshot (UnityEngine.Audio).</summary>
public class AudioSnapshotTests
{
    [Fact]
    public void TransitionToReachesTheEngineWithTheSnapshotsOwnMixer()
    {
        var mixer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioMixer>.NativeClassPtr);
        var owned = new AudioMixerSnapshot(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioMixerSnapshot>.NativeClassPtr));
        var orphan = new AudioMixerSnapshot(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioMixerSnapshot>.NativeClassPtr));
        (IntPtr, IntPtr, float)? transition = null;
        // Only the owned snapshot has a mixer; any other snapshot gets a zero pointer.
        NativeRuntime.InstallInternalCall("UnityEngine.Audio.AudioMixerSnapshot::get_audioMixer",
            new Func<IntPtr, IntPtr>(self => self == owned.Pointer ? mixer : IntPtr.Zero));
        NativeRuntime.InstallInternalCall("UnityEngine.Audio.AudioMixer::TransitionToSnapshot",
            new Action<IntPtr, IntPtr, float>((self, snapshot, time) => transition = (self, snapshot, time)));

        owned.TransitionTo(2.5f);

        Assert.Equal((mixer, owned.Pointer, 2.5f), transition);
        // A snapshot whose mixer is zero makes TransitionTo throw NullReferenceException.
        Assert.Throws<NullReferenceException>(() => orphan.TransitionTo(1f));
    }
}
