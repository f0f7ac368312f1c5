/*
 * Exposes methods of the native Plant object to managed code through the IL2CPP runtime API, with
 * every method built on one pattern. Each wrapper first checks that this instance still holds a
 * native object. It then picks the native method to run and calls il2cpp_runtime_invoke with the
 * object pointer and an optional argument array. Any native exception is turned into a managed one
 * before a result is read. Virtual wrappers look the method up on the object's runtime class so an
 * override runs, while the others call their fixed method pointer directly. Results come back
 * either as native object pointers, mapped to GameObject wrappers or null, or as boxed bools that
 * are unboxed.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
#pragma warning disable CS0067
#pragma warning disable CS0162
#pragma warning disable CS0108

namespace Il2Cpp
{
    public partial class Plant : Entity
    {
        /// <summary>
        /// AttributeEvent is virtual, so the method pointer passed in names the declared slot, and
        /// il2cpp_object_get_virtual_method below picks the implementation belonging to the
        /// object's actual native class. For example, a subclass that overrides AttributeEvent gets
        /// its own version run.
        /// </summary>
        [CallerCount(6748)]
        [CachedScanResults(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AttributeEvent()
        {
            // Called only for its check: it throws a managed exception when this wrapper has no
            // native object, before any lookup or invoke happens. Its return value is dropped, and
            // the pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke fills this with a pointer to a native exception object, or with zero when
            // the native method finishes normally.
            IntPtr il2cppException;
            // A null argument array is valid for a parameterless native method;
            // il2cpp_runtime_invoke reads no arguments from it.
            // The returned pointer is ignored because the native method returns void.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Must run before any result is used, because a non-zero exception pointer is rethrown
            // here as a managed exception. A caller therefore never receives a value from a native
            // call that failed.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Unlike the void wrappers, the invoke result here is the returned GameObject's native
        /// pointer, so it is kept and converted below.
        /// </summary>
        [CallerCount(19)]
        [CachedScanResultsAttribute(RefRangeStart = 39048, RefRangeEnd = 39067, XrefRangeStart = 38998, XrefRangeEnd = 39048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe GameObject InitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer means the native method returned null and becomes a managed null. Any
            // other pointer is handed to Il2CppObjectPool, which supplies the managed GameObject
            // wrapper for that native object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        /// <summary>
        /// Virtual, like InitText. The two wrappers share no state of their own, and each is a
        /// separate native call on this object.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResultsAttribute(RefRangeStart = 39148, RefRangeEnd = 39166, XrefRangeStart = 39128, XrefRangeEnd = 39148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdateText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Non-virtual, so no per-object lookup is made, and the one native implementation is
        /// invoked directly through its method pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 39361, RefRangeEnd = 39362, XrefRangeStart = 39312, XrefRangeEnd = 39361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WheatUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WheatUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs synchronously on the calling thread. Control returns only after the native method
        /// has finished and its exception check has passed.
        /// </summary>
        [CallerCount(47)]
        [CachedScanResultsAttribute(RefRangeStart = 39362, RefRangeEnd = 39409, XrefRangeStart = 39362, XrefRangeEnd = 39362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FlashOnce()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// A void wrapper: the invoke result for a void method carries no value, so the exception
        /// check is the only outcome a caller can observe.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResultsAttribute(RefRangeStart = 39569, RefRangeEnd = 39572, XrefRangeStart = 39537, XrefRangeEnd = 39569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveFromList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromList_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Virtual and returning a reference, so the override on the object's class decides which
        /// GameObject comes back. A native null still reaches the caller as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39572, XrefRangeEnd = 39590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe GameObject SearchZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Same mapping as InitText: zero becomes null, and any other pointer gets its
            // GameObject wrapper from the pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        /// <summary>
        /// Virtual void wrapper. Dispatch through the object's class means the shooting behaviour
        /// of the concrete native plant type is what runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 39594, RefRangeEnd = 39596, XrefRangeStart = 39590, XrefRangeEnd = 39594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PlantShootUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same virtual void pattern as PlantShootUpdate. Only the method pointer that is looked up
        /// differs.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResultsAttribute(RefRangeStart = 39615, RefRangeEnd = 39619, XrefRangeStart = 39596, XrefRangeEnd = 39615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdateAttackCountDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Returns a value type, so the native result arrives boxed and must be unboxed rather than
        /// pooled like the GameObject wrappers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 39627, RefRangeEnd = 39629, XrefRangeStart = 39619, XrefRangeEnd = 39627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Shootable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a
            // one-byte C# bool. A native true therefore comes back as true here.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Non-virtual bool wrapper: it invokes the fixed method pointer and then unboxes the
        /// result the same way Shootable does.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 39658, RefRangeEnd = 39660, XrefRangeStart = 39629, XrefRangeEnd = 39658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SearchGoldMagnet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual void wrapper, dispatched on the object's runtime class like AttributeEvent.
        /// </summary>
        [CallerCount(6748)]
        [CachedScanResultsAttribute(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ProducerUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Non-virtual and parameterless. Its bool comes back boxed and is unboxed before
        /// returning.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 39770, RefRangeEnd = 39771, XrefRangeStart = 39744, XrefRangeEnd = 39770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool InsteadRecover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual void wrapper. It has no arguments and no result, so it only reports success or a
        /// rethrown exception.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void LimHealth()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Virtual void wrapper, resolved against the object's class, so a subclass can supply its
        /// own sprite replacement.
        /// </summary>
        [CallerCount(6748)]
        [CachedScanResultsAttribute(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReplaceSprite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Virtual bool wrapper. The override found for the object's class produces the boxed bool
        /// that is unboxed below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39771, XrefRangeEnd = 39780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool SuperSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads the unboxed payload as a bool, as in Shootable.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Non-virtual void wrapper calling the single native implementation directly.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 39783, RefRangeEnd = 39785, XrefRangeStart = 39780, XrefRangeEnd = 39783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GiveSunInIZ()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The only virtual wrapper here that passes an argument: the zombie reference becomes the
        /// native method's single parameter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39785, XrefRangeEnd = 39796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool SearchUniqueZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // The array has one slot per native parameter, and for a reference-type parameter
            // il2cpp_runtime_invoke expects the slot to hold the object pointer itself. The array
            // lives on this stack frame, which lasts for the whole synchronous call.
            // Il2CppObjectBaseToPtr rather than the NotNull variant is used for zombie, so a null
            // Zombie is passed as a zero pointer instead of throwing.
            void** args = stackalloc void*[1];
            *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // The override is looked up on this object's class, and args supplies the zombie
            // pointer as that method's argument.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes the same single Zombie argument as SearchUniqueZombie, but as a non-virtual method
        /// it has no per-object lookup.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResultsAttribute(RefRangeStart = 39800, RefRangeEnd = 39810, XrefRangeStart = 39796, XrefRangeEnd = 39800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AttackLandZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            void** args = stackalloc void*[1];
            *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // The fixed method pointer is invoked with the one-slot argument array filled just
            // above. A null zombie arrives natively as a zero pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The bool result is unboxed the same way as in the parameterless bool wrappers.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual void wrapper, so the animation routine of the concrete plant class is the one
        /// that runs.
        /// </summary>
        [CallerCount(6748)]
        [CachedScanResultsAttribute(RefRangeStart = 167, RefRangeEnd = 6915, XrefRangeStart = 167, XrefRangeEnd = 6915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AnimSuperShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Virtual and returning a GameObject, with the same dispatch and result handling as
        /// SearchZombie.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39842, XrefRangeEnd = 39859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe GameObject SearchBoss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result, meaning the native method returned null, becomes null. Otherwise the
            // pool provides the GameObject wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

    }
}
