/*
 * Exposes a set of native SSE routines to managed code through the IL2CPP runtime. The static
 * constructor finds the native class nested under X86 and runs its class initializer. It then
 * looks up one method-info pointer per routine by metadata token and stores each in a static
 * readonly field. Wrappers such as IsSseSupported and load_ps put the address of each argument
 * into a pointer array and pass the stored method pointer to il2cpp_runtime_invoke. They then
 * rethrow any native exception and copy the result out of its box. The fields are the only state
 * shared between setup and calls, and the C# runtime runs the static constructor before any
 * wrapper first reads one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        public abstract unsafe partial class Sse : Il2CppSystem.Object
        {
            /// <summary>
            /// Only the IsSseSupported getter reads this field. Its name ends in get_Boolean, which
            /// matches the bool the getter returns. As a static IntPtr it starts at IntPtr.Zero and
            /// points to a native method only once the static constructor has assigned it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0;
            /// <summary>
            /// The text after the method name gives the native signature, with the return type
            /// first. Here v128 comes back from one void pointer, which matches the load_ps(void*
            /// ptr) wrapper at the end of the class. Comparing this suffix with a wrapper's
            /// declaration is the quickest way to check that a field and its wrapper agree.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0;
            /// <summary>
            /// The suffix gives a void pointer and a v128 as parameters and Void as the return. A
            /// call through this field fills two argument slots and has no vector result to unbox.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// At the managed level this field and the store_ps field have the same suffix. They
            /// differ only in name and in the token the static constructor assigns to each, so the
            /// native routines decide any alignment rule.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// These two conversion fields take a vector plus an integer, Int32 here and Int64 on
            /// the next line, and return a vector. Through il2cpp_runtime_invoke each argument goes
            /// in as the address of a local, the way load_ps passes &amp;ptr.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0;
            /// <summary>
            /// From here through max_ps the fields come in pairs: an _ss name followed by the _ps
            /// name of the same operation, with identical suffixes. The static constructor assigns
            /// them in the same order with consecutive tokens.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The sqrt, rcp and rsqrt pairs list a single v128 parameter rather than two, so a
            /// call through them fills one argument slot.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The four bitwise fields have only _ps names with no _ss partner. Their tokens,
            /// 100666538 through 100666541, are therefore single steps rather than pairs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The compare family pairs again, from eq through unord, and every entry returns a
            /// v128 rather than a bool. A compare result therefore comes back boxed as a vector and
            /// must be unboxed as one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Unlike the cmp fields, the comi and ucomi fields take two vectors and return Int32,
            /// so their result unboxes as an integer. Each set has six entries: eq, lt, le, gt, ge
            /// and neq.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0;
            /// <summary>
            /// These fields return Int32, Int64 or Single from one vector. cvtss_si32 and cvt_ss2si
            /// have the same Int32 suffix, and so do cvttss_si32 and cvtt_ss2si. Each name still
            /// has its own field and its own token, so only the token picks the routine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0;
            /// <summary>
            /// The set fields build a vector from floats. set_ss, set1_ps and set_ps1 take one
            /// Single, while set_ps and setr_ps take four, as many argument slots as SHUFFLE and
            /// TRANSPOSE4_PS list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The suffix lists four Int32 inputs and an Int32 result. That is the same type as the
            /// last parameter in the shuffle_ps suffix on the next line.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0;
            /// <summary>
            /// The unpack fields and the movehl and movelh fields all take two vectors and return
            /// one. Their suffixes cannot tell them apart, so only the token the static constructor
            /// gives each one does.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The suffix is one v128 in and Int32 out, the same as cvtss_si32 and the other Int32
            /// conversions above. A swapped token between these fields would not show in any type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0;
            /// <summary>
            /// The suffix marks all four parameters as byref and the return as Void. Any result
            /// therefore comes back through the argument slots rather than through a boxed return
            /// value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0;
            /// <summary>
            /// These partial stores have the same pointer and vector suffix as storeu_ps.
            /// il2cpp_runtime_invoke takes the method pointer as a plain IntPtr, so swapping one of
            /// these fields for storeu_ps would compile and run with no type error.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0;
            private static readonly IntPtr NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0;

            /// <summary>
            /// Runs once, on the first use of Sse. Because the fields are static readonly, this is
            /// the only place they can be set. Adding a routine therefore means declaring a field
            /// and adding a line here that binds it to its token.
            /// </summary>
            static Sse()
            {
                // The nested class pointer has to be resolved through the outer X86 class pointer,
                // so X86's static setup must already have run; every token lookup below depends on
                // this value being set first.
                Il2CppClassPointerStore<Sse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Burst.Intrinsics.X86>.NativeClassPtr, "Sse");
                // Runs the native class's own static initializer before any method is looked up or
                // invoked, so native static state is ready when the first call arrives.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sse>.NativeClassPtr);
                // Each method pointer is found by metadata token, not by name. The tokens run in
                // sequence from 100666512 to 100666603, one per native method, so a token tied to
                // the wrong field binds a different native routine with no error raised here.
                NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666512);
                // load_ps gets the token one past IsSseSupported. Counting from zero, a line's
                // token minus 100666512 equals its place in this list, so 100666513 is place one.
                NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666513);
                NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666514);
                // Each token is written out as a literal, so deleting or moving a line here
                // rebinds no other field. Only changing a token number changes which native
                // routine a field reaches. store_ps is place three, token 100666515.
                NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666515);
                NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666516);
                NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666517);
                // The two conversions from an integer into a vector are places six and seven,
                // tokens 100666518 and 100666519. Int32 comes first, then Int64, matching the
                // field order.
                NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666518);
                NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666519);
                // add_ss is place eight: 100666520 minus 100666512 gives 8. From here each
                // operation takes two neighbouring tokens, the _ss one first.
                NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666520);
                NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666521);
                NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666522);
                NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666523);
                // mul_ss at 100666524 and mul_ps at 100666525 follow the same pair rule, and so do
                // div_ss and div_ps just after.
                NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666524);
                NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666525);
                NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666526);
                NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666527);
                // Each line from sqrt through rsqrt still puts an _ss field just before its _ps
                // partner, using tokens 100666528 through 100666533.
                NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666528);
                NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666529);
                NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666530);
                NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666531);
                NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666532);
                NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666533);
                // min and max close the paired arithmetic at 100666534 through 100666537. The
                // unpaired bitwise tokens start right after them.
                NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666534);
                NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666535);
                NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666536);
                NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666537);
                // The four bitwise bindings take one token each, 100666538 to 100666541. An added
                // _ss form here would shift nothing, since every token is a literal.
                NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666538);
                NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666539);
                NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666540);
                NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666541);
                // cmpeq_ss at 100666542 is place thirty: add_ss sits at place eight, eleven
                // arithmetic pairs take places eight to twenty-nine, and the single bitwise fields
                // fit within that span.
                NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666542);
                NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666543);
                NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666544);
                NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666545);
                NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666546);
                NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666547);
                NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666548);
                NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666549);
                NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666550);
                NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666551);
                // The negated compares, neq through nge, continue the pairs from 100666552 to
                // 100666561, in the same eq, lt, le, gt, ge order as the plain ones.
                NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666552);
                NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666553);
                NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666554);
                NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666555);
                NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666556);
                NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666557);
                NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666558);
                NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666559);
                NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666560);
                NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666561);
                // cmpord and cmpunord close the compare pairs at 100666562 through 100666565. The
                // next line starts the Int32-returning comi set.
                NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666562);
                NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666563);
                NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666564);
                NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666565);
                // The twelve comi and ucomi bindings use 100666566 through 100666577, one token
                // each. Both sets follow the eq, lt, le, gt, ge, neq order.
                NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666566);
                NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666567);
                NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666568);
                NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666569);
                NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666570);
                NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666571);
                NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666572);
                NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666573);
                NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666574);
                NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666575);
                NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666576);
                NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666577);
                // The seven conversions to a scalar use 100666578 through 100666584. The pairs
                // that share a suffix differ here only by their token, so their order matters.
                NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666578);
                NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666579);
                NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666580);
                NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666581);
                NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666582);
                NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666583);
                NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666584);
                // The five set bindings take 100666585 to 100666589. The one-float forms come
                // first, then the two four-float forms.
                NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666585);
                NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666586);
                NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666587);
                NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666588);
                NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666589);
                // move_ss, at 100666590, is the last two-vector binding before SHUFFLE takes
                // 100666591.
                NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666590);
                // SHUFFLE is bound as a plain Int32-returning method. It builds the control value
                // passed to shuffle_ps; it is not a vector operation itself.
                NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666591);
                // shuffle_ps at 100666592 comes straight after SHUFFLE. Its last Int32 parameter
                // has the type SHUFFLE returns.
                NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666592);
                NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666593);
                NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666594);
                // movehl and movelh take 100666595 and 100666596, right after the two unpack
                // bindings at 100666593 and 100666594.
                NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666595);
                NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666596);
                // movemask_ps at 100666597 comes just before TRANSPOSE4_PS takes 100666598.
                NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666597);
                // TRANSPOSE4_PS takes its four v128 arguments by reference, so any wrapper for it
                // must pass addresses that stay valid for the whole native call, not copies.
                NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666598);
                NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666599);
                // The si16 and si64 load and store pairs move only part of a 128-bit register, so
                // the memory behind the pointer only needs to hold that many bytes.
                NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666600);
                // storeu_si16 at 100666601 shares the pointer and vector suffix of storeu_ps. Only
                // this token sends it to the partial store.
                NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666601);
                NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666602);
                // storeu_si64 takes the last token, 100666603, which is ninety-one past 100666512.
                // The list therefore runs from place zero to place ninety-one, ninety-two bindings
                // in all.
                NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sse>.NativeClassPtr, 100666603);
            }

            /// <summary>
            /// Reports whether the native side considers SSE available. Callers are expected to
            /// check it before relying on the vector routines below.
            /// </summary>
            public static bool IsSseSupported
            {
                // The caller count and scan ranges are cached analysis metadata used by the
                // interop layer; changing them does not change what this getter calls.
                [Il2CppInterop.Common.Attributes.CallerCount(48)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43680, RefRangeEnd = 43728, XrefRangeStart = 43680, XrefRangeEnd = 43728, MetadataInitTokenRva = 0x0u, MetadataInitFlagRva = 0x0u)]
                get
                {
                    // The native runtime writes any thrown exception object into ex. Starting at
                    // zero means "no exception" unless the call sets it.
                    IntPtr ex = IntPtr.Zero;
                    // A static property getter takes no arguments, so a null argument array is
                    // passed.
                    // The instance argument is IntPtr.Zero because the method is static.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out ex);
                    // Any native exception must be rethrown before the result is read, because ret
                    // is not a valid boxed value when the call failed.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The native runtime returns value types boxed, so the bool is read from the
                    // unboxed payload. This assumes the result was not null, which the exception
                    // check above covers for normal returns.
                    return unchecked(*(bool*)IL2CPP.il2cpp_object_unbox(ret));
                }
            }

            /// <summary>
            /// load_ps differs from loadu_ps only by name here. The aligned form usually expects a
            /// 16-byte aligned pointer, and the wrapper does no check of its own.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156769, RefRangeEnd = 156772, XrefRangeStart = 156769, XrefRangeEnd = 156772, MetadataInitTokenRva = 0x0u, MetadataInitFlagRva = 0x0u)]
            public static v128 load_ps(void* ptr)
            {
                // Filled in by the native runtime if the invoked method throws; read only by
                // RaiseExceptionIfNecessary below.
                IntPtr ex = IntPtr.Zero;
                // One slot per parameter. The stack buffer lives only for the duration of this
                // call, which is enough because the native invoke finishes before returning.
                IntPtr* args = stackalloc IntPtr[1];
                // A pointer parameter is passed as the address of the local holding the pointer
                // value. The native routine reads 16 bytes directly from ptr, so ptr must point
                // to at least 16 readable bytes.
                args[0] = (IntPtr)(&ptr);
                // Static call: there is no instance, so IntPtr.Zero is passed as the target
                // object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)args, out ex);
                // If ex is non-zero this throws, so load_ps never reaches the unbox. If ex is
                // still IntPtr.Zero the call returned normally and ret holds the boxed v128. The
                // check must stay between the invoke and the unbox, because nothing else reads ex.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The 16-byte v128 result comes back boxed and is copied out of the box by
                // dereferencing the unboxed pointer. The copy is needed because the box is a
                // managed native object that may be collected later.
                return unchecked(*(v128*)IL2CPP.il2cpp_object_unbox(ret));
            }
        }
    }
}
