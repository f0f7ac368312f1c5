/*
 * Exposes fields of a native IL2CPP Board object as managed properties by reading and writing that
 * object's memory directly. Each accessor turns the wrapper into its native object pointer, adds
 * the byte offset that il2cpp_field_get_offset reports for the field's handle, and dereferences
 * the sum as an int, a float or an object pointer. Value fields are read and written in place with
 * no checks, so a write changes the live object at once. The one reference field maps pointers
 * through Il2CppObjectPool on reads and stores through a GC write barrier on writes.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Il2Cpp
{
    public partial class Board : MonoBehaviour
    {
        /// <summary>
        /// Reference-typed field: the slot holds a native pointer to an IL2CPP list rather than the
        /// list itself, so both accessors translate between that pointer and a managed wrapper.
        /// </summary>
        public unsafe List<JigSawData> jigSawDatas
        {
            get
            {
                // Slot address is object base plus field offset; for an object at 0x1000 and an
                // offset of 0x18, the slot is at 0x1018. The offset is asked for on every access
                // rather than kept in this property.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_jigSawDatas));
                // Loads the pointer stored in the slot, which is zero when the native field holds
                // no list.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                List<JigSawData> result;
                // A zero slot is returned as null, so the pool is only asked for a wrapper when
                // there is a real native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a managed List wrapper bound to this native pointer, so callers work
                    // with the game's list through the interop layer.
                    result = Il2CppObjectPool.Get<List<JigSawData>>(intPtr2);
                }
                // Either null or a wrapper; the getter never creates a new list when the field is
                // empty.
                return result;
            }
            // A reference store must go through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so that the native garbage collector records the new reference held
            // by this object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr, which gives a zero pointer
                // for null, so assigning null clears the field instead of failing as the NotNull
                // call used for this object would.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_jigSawDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Four-byte integer field read and written straight in native memory; any int, negative or
        /// zero included, is stored exactly as given.
        /// </summary>
        public unsafe int theSun
        {
            get
            {
                // Same base-plus-offset address scheme as every accessor here; only the field
                // handle differs.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theSun));
                // Dereferencing as int* reads exactly four bytes at the computed address.
                return *(int*)intPtr;
            }
            // Plain store with no write barrier: an int holds no object reference, so the
            // collector has nothing to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theSun)) = value;
            }
        }
        /// <summary>
        /// Separate int slot from theSun; these accessors never combine the two or keep them in
        /// step.
        /// </summary>
        public unsafe int extraSun
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_extraSun));
                // Each read fetches the current native value, so two reads in a row can differ if
                // the game writes the field in between.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_extraSun)) = value;
            }
        }
        /// <summary>
        /// Independent int slot; setting theSun or extraSun does not adjust it, and writing it does
        /// not adjust them, since each setter touches only its own offset.
        /// </summary>
        public unsafe int theUsedSun
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theUsedSun));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theUsedSun)) = value;
            }
        }
        /// <summary>
        /// Int field with the same direct access; nothing here prevents a negative value from being
        /// written.
        /// </summary>
        public unsafe int theMoney
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theMoney));
                return *(int*)intPtr;
            }
            // A single four-byte store, with no event or callback raised, so any code that caches
            // this number elsewhere is not told of the change.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theMoney)) = value;
            }
        }
        /// <summary>
        /// Int field accessed by the same pattern; the name is used as declared.
        /// </summary>
        public unsafe int enermyCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_enermyCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_enermyCount)) = value;
            }
        }
        /// <summary>
        /// First of three sibling total counters, each bound to its own field handle; writing one
        /// leaves the other two unchanged.
        /// </summary>
        public unsafe int theTotalNumOfZombie
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theTotalNumOfZombie));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theTotalNumOfZombie)) = value;
            }
        }
        /// <summary>
        /// Second sibling total counter; read and written independently of theTotalNumOfZombie and
        /// theTotalNumOfPlant.
        /// </summary>
        public unsafe int theTotalNumOfCoin
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theTotalNumOfCoin));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theTotalNumOfCoin)) = value;
            }
        }
        /// <summary>
        /// Third sibling total counter; no relation to plantedCount or theCurrentPlantCount is
        /// enforced by these accessors.
        /// </summary>
        public unsafe int theTotalNumOfPlant
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theTotalNumOfPlant));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theTotalNumOfPlant)) = value;
            }
        }
        /// <summary>
        /// Int field; nothing here ties it to theCurrentPlantCount, so the two can be set to
        /// different values.
        /// </summary>
        public unsafe int plantedCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_plantedCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_plantedCount)) = value;
            }
        }
        /// <summary>
        /// Int field that this setter does not check against theLimPlantCount; a value above the
        /// limit is stored as readily as any other.
        /// </summary>
        public unsafe int theCurrentPlantCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theCurrentPlantCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theCurrentPlantCount)) = value;
            }
        }
        /// <summary>
        /// Writing a smaller limit here leaves theCurrentPlantCount untouched, even if it then
        /// exceeds the new limit.
        /// </summary>
        public unsafe int theLimPlantCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theLimPlantCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theLimPlantCount)) = value;
            }
        }
        /// <summary>
        /// Int field; the setter does not clamp it to theMaxWave, so theWave may be written above
        /// or below that value.
        /// </summary>
        public unsafe int theWave
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theWave));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theWave)) = value;
            }
        }
        /// <summary>
        /// Changing this value does not move theWave, since only this one offset is written.
        /// </summary>
        public unsafe int theMaxWave
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theMaxWave));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theMaxWave)) = value;
            }
        }
        /// <summary>
        /// Int field paired by name with theCurrentSurvivalRound; neither setter reads or limits
        /// the other.
        /// </summary>
        public unsafe int theSurvivalMaxRound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theSurvivalMaxRound));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theSurvivalMaxRound)) = value;
            }
        }
        /// <summary>
        /// Stored as given; a value past theSurvivalMaxRound is not rejected here.
        /// </summary>
        public unsafe int theCurrentSurvivalRound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theCurrentSurvivalRound));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_theCurrentSurvivalRound)) = value;
            }
        }
        /// <summary>
        /// Int field read and written in place; zero and negative values pass through unchanged.
        /// </summary>
        public unsafe int currentBulletNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_currentBulletNum));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_currentBulletNum)) = value;
            }
        }
        /// <summary>
        /// Held as a raw int; the accessor does no mapping to any named set of values.
        /// </summary>
        public unsafe int musicType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_musicType));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_musicType)) = value;
            }
        }
        /// <summary>
        /// The setter writes only this int; nothing else is resized or notified when it changes.
        /// </summary>
        public unsafe int rowNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_rowNum));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_rowNum)) = value;
            }
        }
        /// <summary>
        /// Same as rowNum: a bare four-byte store, independent of any structure sized from it.
        /// </summary>
        public unsafe int columnNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_columnNum));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_columnNum)) = value;
            }
        }
        /// <summary>
        /// Int field accessed by the shared base-plus-offset pattern.
        /// </summary>
        public unsafe int izDropCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_izDropCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_izDropCount)) = value;
            }
        }
        /// <summary>
        /// Int field; each getter call rereads native memory, so this number stays current with the
        /// game's own writes.
        /// </summary>
        public unsafe int killZombieCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_killZombieCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_killZombieCount)) = value;
            }
        }
        /// <summary>
        /// Int field stored without validation, so any id value, zero or negative included, can be
        /// written.
        /// </summary>
        public unsafe int savedID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_savedID));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_savedID)) = value;
            }
        }
        /// <summary>
        /// Int field; written directly, with no bounds check against columnNum.
        /// </summary>
        public unsafe int redLineColumn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_redLineColumn));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_redLineColumn)) = value;
            }
        }
        /// <summary>
        /// Float field: float* reinterprets the four bytes as an IEEE single, so the same slot read
        /// through an int accessor would give an unrelated number.
        /// </summary>
        public unsafe float thePoints
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_thePoints));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_thePoints)) = value;
            }
        }
        /// <summary>
        /// Float field with its own handle; writing thePoints does not change it, and writing it
        /// does not change thePoints.
        /// </summary>
        public unsafe float currentRoundPoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_currentRoundPoint));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_currentRoundPoint)) = value;
            }
        }
        /// <summary>
        /// Float field paired by name with zombieCurrentHealth; the two are read and written
        /// separately.
        /// </summary>
        public unsafe float zombieTotalHealth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieTotalHealth));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieTotalHealth)) = value;
            }
        }
        /// <summary>
        /// Not clamped against zombieTotalHealth; a current value above the total is stored as
        /// given.
        /// </summary>
        public unsafe float zombieCurrentHealth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieCurrentHealth));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieCurrentHealth)) = value;
            }
        }
        /// <summary>
        /// Float field accessed in place like the others; no derived value is recomputed when it is
        /// set.
        /// </summary>
        public unsafe float zombieHealthUpdater
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieHealthUpdater));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieHealthUpdater)) = value;
            }
        }
        /// <summary>
        /// Float field; NaN, infinity and negative values are all stored unchanged, because no
        /// validation runs before the write.
        /// </summary>
        public unsafe float holdOnTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_holdOnTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_holdOnTime)) = value;
            }
        }
        /// <summary>
        /// Float field with the same direct read and write; the setter starts or stops nothing, it
        /// only changes the number.
        /// </summary>
        public unsafe float iceDoomFreezeTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_iceDoomFreezeTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_iceDoomFreezeTime)) = value;
            }
        }
        /// <summary>
        /// Float field paired by name with nextZombieWaveCountDown; each accessor touches only its
        /// own offset.
        /// </summary>
        public unsafe float newZombieWaveCountDown
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_newZombieWaveCountDown));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_newZombieWaveCountDown)) = value;
            }
        }
        /// <summary>
        /// Independent of newZombieWaveCountDown; setting one leaves the other at its previous
        /// value.
        /// </summary>
        public unsafe float nextZombieWaveCountDown
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_nextZombieWaveCountDown));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_nextZombieWaveCountDown)) = value;
            }
        }
        /// <summary>
        /// Float field written straight into native memory; like every value setter in this class,
        /// it runs no check and raises no notification.
        /// </summary>
        public unsafe float happyRandomCardTimer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_happyRandomCardTimer));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_happyRandomCardTimer)) = value;
            }
        }
    }
}
