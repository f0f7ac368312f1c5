/*
 * Exposes a native mixer snapshot to managed code: the static constructor binds the native getter,
 * audioMixer calls it with this object's pointer, and TransitionTo hands the snapshot to that
 * mixer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace UnityEngine.Audio;

public partial class AudioMixerSnapshot : Object
{
	static AudioMixerSnapshot()
	{
		AudioMixerSnapshot.get_audioMixerDelegateField = IL2CPP.ResolveICall<AudioMixerSnapshot.get_audioMixerDelegate>("UnityEngine.Audio.AudioMixerSnapshot::get_audioMixer");
	}

	public AudioMixerSnapshot(IntPtr pointer) : base(pointer)
	{
	}

	private delegate IntPtr get_audioMixerDelegate(IntPtr _unity_self);

	private static readonly get_audioMixerDelegate get_audioMixerDelegateField;
	
	public AudioMixer audioMixer
	{
		get
		{
			IntPtr intPtr = AudioMixerSnapshot.get_audioMixerDelegateField(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// A zero pointer yields null rather than a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioMixer>(intPtr) : null;
		}
	}
	
	public void TransitionTo(float timeToReach)
	{
		// Throws NullReferenceException when audioMixer is null.
		this.audioMixer.TransitionToSnapshot(this, timeToReach);
	}
}
