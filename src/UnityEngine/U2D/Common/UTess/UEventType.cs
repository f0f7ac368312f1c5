/*
 * Names three event kinds with fixed integer values: point, end and start.
 */
namespace UnityEngine.U2D.Common.UTess
{
    using System.Runtime.CompilerServices;
    using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
    
    
    public enum UEventType
    {
        
        /// <summary>
        /// Numerically, point sorts before end, and end before start.
        /// </summary>
        EVENT_POINT = 0,
        
        EVENT_END = 1,
        
        EVENT_START = 2,
    }
}
