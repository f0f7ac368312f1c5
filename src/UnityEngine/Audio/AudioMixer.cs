/*
 * Wraps the engine's AudioMixer so managed code can start a transition to a snapshot. The static
 * constructor resolves the internal call once, and the method passes the native pointers and the
 * time through it.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace UnityEngine.Audio;

public partial class AudioMixer : Object
{
	static AudioMixer()
	{
		// Binds the native transition once per type, before any instance call.
		AudioMixer.TransitionToSnapshotDelegateField = IL2CPP.ResolveICall<AudioMixer.TransitionToSnapshotDelegate>("UnityEngine.Audio.AudioMixer::TransitionToSnapshot");
	}

	public AudioMixer(IntPtr pointer) : base(pointer)
	{
	}

	private delegate void TransitionToSnapshotDelegate(IntPtr _unity_self, IntPtr snapshot, float timeToReach);

	private static readonly TransitionToSnapshotDelegate TransitionToSnapshotDelegateField;

	internal void TransitionToSnapshot(AudioMixerSnapshot snapshot, float timeToReach)
	{
		// A null snapshot is passed as a zero pointer, but this mixer must have a native pointer.
		AudioMixer.TransitionToSnapshotDelegateField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtr(snapshot), timeToReach);
	}
}
