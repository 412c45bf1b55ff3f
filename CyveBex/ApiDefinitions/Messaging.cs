/*
 * Declares typed managed entry points into the Objective-C runtime's message-dispatch functions,
 * so managed code can call an Objective-C method directly by receiver and selector. Every extern
 * imports one of four native symbols from the runtime library: objc_msgSend, objc_msgSendSuper, or
 * their _stret forms. The dispatch function never inspects argument types. It finds the method's
 * implementation and jumps to it with the registers and stack exactly as the caller left them, so
 * the declared managed signature must match the target method's C signature. Declarations come in
 * pairs, a send to an object followed by a super send with the same parameters, and the only other
 * member is an assembly reference.
 */
using System;
using CoreGraphics;
using Foundation;

namespace ApiDefinitions {
	/// <summary>
	/// Holds only static members: one constant, one static field and a long run of extern method
	/// declarations. All the externs resolve to the same few native exports, so the many C# names
	/// exist to give the P/Invoke marshaller one fixed signature for each call shape. Each name
	/// spells out that shape as the return type, then the entry point, then each argument type in
	/// order, with ref or out written in where the argument is passed by address. The stret externs
	/// return void and take the named struct as a leading out parameter.
	/// </summary>
	class Messaging {
		/// <summary>
		/// Must stay a const rather than a static readonly field, because attribute arguments such
		/// as DllImport's library name have to be compile-time constants. Every extern below reads
		/// this one value, so changing it retargets all imports at once. The runtime loads the
		/// library and resolves each EntryPoint lazily on the first call of each method. A missing
		/// library surfaces as DllNotFoundException and a missing symbol as
		/// EntryPointNotFoundException, each at that first call.
		/// </summary>
		const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";
		
		/// <summary>
		/// Simplest shape: no arguments after the selector, and a pointer-sized result. The
		/// receiver is an object handle and the selector a registered SEL handle. The result is the
		/// raw handle the method returned, and this call does not change its retain count, so
		/// whether the caller owns a reference follows the Objective-C method's memory-management
		/// convention. Sending to a zero receiver returns zero without running any method, which is
		/// how a nil object yields a nil result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend (IntPtr receiever, IntPtr selector);
		/// <summary>
		/// For the runtime, the first argument of objc_msgSendSuper is a pointer to an objc_super
		/// record holding the real receiver and the class at which method lookup starts, not the
		/// object itself. Passing a bare object handle here would make the runtime read the
		/// object's own memory as that record. Apart from that first argument, the selector and
		/// result behave exactly as in the plain send above.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper (IntPtr receiever, IntPtr selector);
		/// <summary>
		/// Adds one pointer-sized argument, which can be an object handle, a selector, a class or
		/// any C pointer. Nothing in the declaration distinguishes these cases, so the caller must
		/// pass what the target method's parameter actually expects. On 64-bit ARM the receiver,
		/// selector and this argument occupy x0, x1 and x2.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// UInt32 results are read from the low 32 bits of the integer return register. The target
		/// therefore has to return a 32-bit quantity. If it returned a 64-bit NSUInteger of
		/// 0x1_0000_0005, this overload would report 5 and lose the upper bits.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern UInt32 UInt32_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern UInt32 UInt32_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// Passes an unsigned 32-bit value and discards any result. Because the return type is
		/// void, any value the target leaves in the return register is simply ignored, so this form
		/// also works as a fire-and-forget call for methods whose result the caller does not need.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// The bool result goes through the default interop conversion for bool, so any nonzero
		/// value read back becomes true and zero becomes false. The callee still has to return its
		/// value in the integer return register, as a C BOOL-returning method does.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// Sends a single bool argument, the usual shape for a setter of a BOOL property. The
		/// marshaller converts the managed true or false to its native form before the jump, and
		/// the dispatch function passes that value on untouched.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// The no-argument, no-result shape, suited to methods called only for their side effect.
		/// An unrecognised selector is still reported by the runtime in the usual way: the
		/// receiver's class gets the chance to forward the message, and if it does not, an
		/// Objective-C exception is raised from inside this call.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern UInt32 UInt32_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern UInt32 UInt32_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// nint has the width of the process: 8 bytes in a 64-bit process and 4 bytes in a 32-bit
		/// one. That matches NSInteger, so a result of -1 or of 5,000,000,000 round-trips intact in
		/// a 64-bit process. Use this overload when the target is declared as returning NSInteger.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern nint nint_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern nint nint_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// int is always 32 bits whatever the process width. That suits methods declared as
		/// returning a C int, but not NSInteger in a 64-bit process. There a result of
		/// 5,000,000,000 would come back as 705,032,704, its low 32 bits.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern int int_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern int int_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// Passes one unsigned byte. The target sees it as an 8-bit integer parameter, so a value
		/// such as 200 stays 200. The signed twin further down, with an sbyte argument, delivers
		/// the same bit pattern but a callee declared as signed would read it as -56.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_byte (IntPtr receiver, IntPtr selector, byte arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_byte (IntPtr receiver, IntPtr selector, byte arg1);
		/// <summary>
		/// Four value arguments plus the receiver and selector make six integer-class arguments. On
		/// x86-64 they exactly fill the six integer argument registers, and on 64-bit ARM they use
		/// x0 to x5. The order of the managed parameters is the order the target method declares
		/// them, and swapping the two bool arguments would silently swap their meaning.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_UInt16_byte_bool_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, bool arg3, bool arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_UInt16_byte_bool_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, bool arg3, bool arg4);
		/// <summary>
		/// Sends one unsigned 16-bit value with no result. Values above 65,535 cannot be expressed
		/// through this overload; a caller holding a wider integer must narrow it first, and that
		/// narrowing is where any overflow check belongs.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16 (IntPtr receiver, IntPtr selector, UInt16 arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16 (IntPtr receiver, IntPtr selector, UInt16 arg1);
		/// <summary>
		/// Passes a bool and reads a bool back. This is the shape of a method that takes a flag and
		/// reports success, with both directions going through the default interop conversion for
		/// bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1);
		/// <summary>
		/// Seven integer-class arguments in total, counting receiver and selector. On 64-bit ARM
		/// all seven fit in x0 to x6. On x86-64, only six integer registers exist, so the last one,
		/// the bool, is passed on the stack; the dispatch function leaves the stack as the caller
		/// built it, so this still reaches the method correctly.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_UInt16_nuint_UInt32_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, UInt16 arg2, nuint arg3, UInt32 arg4, bool arg5);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_UInt16_nuint_UInt32_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, UInt16 arg2, nuint arg3, UInt32 arg4, bool arg5);
		/// <summary>
		/// Same leading UInt16, UInt16 and nuint arguments as the five-argument form above, without
		/// the trailing UInt32 and bool. Because the dispatch function cannot tell how many
		/// arguments were pushed, the caller must choose whichever of the two matches the
		/// selector's actual parameter count.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_UInt16_nuint (IntPtr receiver, IntPtr selector, UInt16 arg1, UInt16 arg2, nuint arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_UInt16_nuint (IntPtr receiver, IntPtr selector, UInt16 arg1, UInt16 arg2, nuint arg3);
		/// <summary>
		/// The second argument is a signed byte. The return value is a bool read back through the
		/// default bool conversion. The nuint third argument is 8 bytes in a 64-bit process and 4
		/// bytes in a 32-bit one, following NSUInteger.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_UInt16_SByte_nuint (IntPtr receiver, IntPtr selector, UInt16 arg1, sbyte arg2, nuint arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_UInt16_SByte_nuint (IntPtr receiver, IntPtr selector, UInt16 arg1, sbyte arg2, nuint arg3);
		/// <summary>
		/// A pointer followed by an unsigned 16-bit value, the pointer first as the target declares
		/// it. Passing these the other way round would give the method a 16-bit value where it
		/// expects an address.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_UInt16 (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt16 arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_UInt16 (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt16 arg2);
		/// <summary>
		/// Six arguments plus receiver and selector make eight integer-class values, which exactly
		/// fill x0 to x7 on 64-bit ARM. On x86-64, the nint and bool arguments land on the stack.
		/// Any signature with more integer-class arguments than this spills onto the stack on ARM
		/// as well.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_byte_byte_IntPtr_nint_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, byte arg3, IntPtr arg4, nint arg5, bool arg6);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_byte_byte_IntPtr_nint_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, byte arg3, IntPtr arg4, nint arg5, bool arg6);
		/// <summary>
		/// Two native-width signed integers around a byte. In a 64-bit process each nint is 8
		/// bytes, so, for example, nint values of 3 and -1 reach the method unchanged as NSInteger
		/// parameters.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_nint_byte_nint (IntPtr receiver, IntPtr selector, nint arg1, byte arg2, nint arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_nint_byte_nint (IntPtr receiver, IntPtr selector, nint arg1, byte arg2, nint arg3);
		/// <summary>
		/// Five value arguments. The single nuint in second position is the only argument whose
		/// width depends on the process; the four bytes are always 8-bit values regardless of
		/// architecture.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_byte_nuint_byte_byte_byte (IntPtr receiver, IntPtr selector, byte arg1, nuint arg2, byte arg3, byte arg4, byte arg5);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_byte_nuint_byte_byte_byte (IntPtr receiver, IntPtr selector, byte arg1, nuint arg2, byte arg3, byte arg4, byte arg5);
		/// <summary>
		/// Six arguments after the selector. With receiver and selector that is eight integer-class
		/// values, filling x0 to x7 on 64-bit ARM. The next three declarations extend this same
		/// prefix, so the trailing argument types decide which overload matches the method.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_byte_nuint_byte_byte_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, byte arg4, byte arg5, byte arg6);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_byte_nuint_byte_byte_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, byte arg4, byte arg5, byte arg6);
		/// <summary>
		/// Extends the six-argument prefix above with a trailing pointer. That ninth integer-class
		/// value no longer fits in 64-bit ARM's eight argument registers, so it is passed on the
		/// stack.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_byte_nuint_byte_byte_byte_IntPtr (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, byte arg4, byte arg5, byte arg6, IntPtr arg7);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_byte_nuint_byte_byte_byte_IntPtr (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, byte arg4, byte arg5, byte arg6, IntPtr arg7);
		/// <summary>
		/// Ten integer-class values in all, so on 64-bit ARM the UInt32 and the bool go on the
		/// stack. On that ABI as used on Apple platforms, stack arguments are packed at their
		/// natural sizes rather than in 8-byte slots. This makes the exact declared width of each
		/// trailing argument significant.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_byte_nuint_byte_byte_byte_UInt32_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, byte arg4, byte arg5, byte arg6, UInt32 arg7, bool arg8);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_byte_nuint_byte_byte_byte_UInt32_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, byte arg4, byte arg5, byte arg6, UInt32 arg7, bool arg8);
		/// <summary>
		/// The UInt16, byte and nuint prefix seen in several declarations here, ending in a
		/// pointer. Six integer-class values in total, so everything travels in registers on both
		/// x86-64 and 64-bit ARM.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_byte_nuint_IntPtr (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, IntPtr arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_byte_nuint_IntPtr (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, IntPtr arg4);
		/// <summary>
		/// Like the form above with one more bool at the end. The bool is the seventh integer-class
		/// value, which puts it on the stack on x86-64 and in x6 on 64-bit ARM.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_byte_nuint_IntPtr_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, IntPtr arg4, bool arg5);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_byte_nuint_IntPtr_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, IntPtr arg4, bool arg5);
		/// <summary>
		/// Passes a signed 32-bit int. Unlike nint, its width never changes with the process, so it
		/// matches a C int parameter on every architecture.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);
		/// <summary>
		/// Returns an NSUInteger-width unsigned value. In a 64-bit process the whole 8-byte
		/// register is read, so a result of 0xFFFF_FFFF_FFFF_FFFF comes back as
		/// 18,446,744,073,709,551,615 rather than being truncated.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern nuint nuint_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern nuint nuint_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// A pointer, a flag and a second pointer, returning a handle. Any returned object handle
		/// is raw: it is not retained or wrapped by this call, so its lifetime is governed by the
		/// target method's convention and whatever the caller does next.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_bool_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_bool_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, IntPtr arg3);
		/// <summary>
		/// Sends a pointer and a flag. With receiver and selector these are four integer-class
		/// values, well inside the register budget on every supported 64-bit ABI.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);
		/// <summary>
		/// A bool, two UInt32 values and three pointers, eight integer-class values with receiver
		/// and selector. That exactly fills x0 to x7 on 64-bit ARM; on x86-64 the last two pointers
		/// go on the stack.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_bool_UInt32_UInt32_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, bool arg1, UInt32 arg2, UInt32 arg3, IntPtr arg4, IntPtr arg5, IntPtr arg6);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_bool_UInt32_UInt32_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, bool arg1, UInt32 arg2, UInt32 arg3, IntPtr arg4, IntPtr arg5, IntPtr arg6);
		/// <summary>
		/// Two pointer-sized arguments and no result. This is the common shape of a method that
		/// takes two objects, or an object plus a pointer, and acts on them.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);
		/// <summary>
		/// A 32-bit unsigned value then a pointer. The UInt32 is always 4 bytes of data. In a
		/// register it simply occupies the low half, so a value of 7 arrives as 7.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt32_IntPtr (IntPtr receiver, IntPtr selector, UInt32 arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt32_IntPtr (IntPtr receiver, IntPtr selector, UInt32 arg1, IntPtr arg2);
		/// <summary>
		/// Flag first, then pointer, matching a method whose first parameter is a BOOL. The
		/// dispatch function places them in argument order, so the C declaration's order must be
		/// followed here.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_bool_IntPtr (IntPtr receiver, IntPtr selector, bool arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_bool_IntPtr (IntPtr receiver, IntPtr selector, bool arg1, IntPtr arg2);
		/// <summary>
		/// A pointer, a signed 32-bit int and another pointer. The int is fixed at 32 bits, unlike
		/// the nint form declared a few lines later with otherwise similar arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_int_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3);
		/// <summary>
		/// A pointer followed by a native-width signed integer, the typical shape of a method
		/// taking an object and an NSInteger index or count.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);
		/// <summary>
		/// The native-width unsigned value comes first and the pointer second. This mirrors the
		/// pointer-then-nuint form declared further down, and the two are not interchangeable
		/// because argument order is positional.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_nuint_IntPtr (IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_nuint_IntPtr (IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2);
		/// <summary>
		/// One unsigned 32-bit value and two pointers, five integer-class values with receiver and
		/// selector.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt32_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, UInt32 arg1, IntPtr arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt32_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, UInt32 arg1, IntPtr arg2, IntPtr arg3);
		/// <summary>
		/// Passes an NSUInteger-width value and returns a handle, for example when an object is
		/// fetched by unsigned index. In a 64-bit process the index is a full 8 bytes, so index
		/// 4,294,967,296 passes unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		/// <summary>
		/// CGRect travels by value. In a 64-bit process it is four 8-byte floating-point fields, 32
		/// bytes in all. On 64-bit ARM such a homogeneous four-member floating aggregate goes in v0
		/// to v3. On x86-64, structs larger than 16 bytes are copied to memory instead. The
		/// marshaller lays it out, so the call works on both without caller changes.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1);
		/// <summary>
		/// Returns a 32-bit signed int from a method taking one pointer. The result is read from
		/// the low half of the integer return register.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern int int_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern int int_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// Returns an unsigned 16-bit value, read from the low 16 bits of the return register. A
		/// method returning a value wider than 16 bits would be silently truncated through this
		/// overload; for example 70,000 would read as 4,464.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern UInt16 UInt16_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern UInt16 UInt16_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// One unsigned 16-bit argument yielding a handle. If the method returns nil for a given
		/// value, the caller gets a zero pointer and must test for it before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_UInt16 (IntPtr receiver, IntPtr selector, UInt16 arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_UInt16 (IntPtr receiver, IntPtr selector, UInt16 arg1);
		/// <summary>
		/// A no-argument getter returning an unsigned 16-bit value.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern UInt16 UInt16_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern UInt16 UInt16_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// UInt16 in, UInt32 out. The two values sit in independent positions, one in the first
		/// argument register after the selector and one in the return register, so their differing
		/// widths do not interact.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern UInt32 UInt32_objc_msgSend_UInt16 (IntPtr receiver, IntPtr selector, UInt16 arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern UInt32 UInt32_objc_msgSendSuper_UInt16 (IntPtr receiver, IntPtr selector, UInt16 arg1);
		/// <summary>
		/// A UInt16 and a byte in, a UInt32 out; the pointer-returning declaration that follows
		/// takes the same two arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern UInt32 UInt32_objc_msgSend_UInt16_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern UInt32 UInt32_objc_msgSendSuper_UInt16_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2);
		/// <summary>
		/// Same two arguments as the form above but the result is read as a pointer-sized handle,
		/// so the full register is kept in a 64-bit process.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_UInt16_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_UInt16_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2);
		/// <summary>
		/// The third and fourth arguments are passed by reference. The marshaller hands the method
		/// the address of the caller's byte and of the caller's CyveBex.QZTextType variable, and
		/// anything the method stores through those addresses is visible in those variables after
		/// the call. The managed layout of CyveBex.QZTextType must therefore match what the native
		/// side writes, since nothing here checks it.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern byte byte_objc_msgSend_UInt16_byte_ref_Byte_ref_QZTextType (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, ref byte arg3, ref CyveBex.QZTextType arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern byte byte_objc_msgSendSuper_UInt16_byte_ref_Byte_ref_QZTextType (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, ref byte arg3, ref CyveBex.QZTextType arg4);
		/// <summary>
		/// UInt16, byte, UInt32 and byte, returning a handle. These are four value arguments, so
		/// six integer-class values including receiver and selector, all in registers on both
		/// 64-bit ABIs.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_UInt16_byte_UInt32_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, UInt32 arg3, byte arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_UInt16_byte_UInt32_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, UInt32 arg3, byte arg4);
		/// <summary>
		/// A single UInt32 argument with a signed int result. The result is read as a signed value,
		/// so a native 0xFFFFFFFF reads as -1 here, not 4,294,967,295.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern int int_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern int int_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1);
		/// <summary>
		/// An unsigned then a signed 32-bit argument, returning a handle. Both arguments are
		/// exactly 4 bytes regardless of process width.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_UInt32_int (IntPtr receiver, IntPtr selector, UInt32 arg1, int arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_UInt32_int (IntPtr receiver, IntPtr selector, UInt32 arg1, int arg2);
		/// <summary>
		/// This declaration opens a family that all take one nuint and differ only in how the
		/// returned register is read: sbyte, byte, short, UInt16, nint, nuint, long, ulong and
		/// float. The choice must follow the target's declared return type. A method returning
		/// signed char -1 comes back as -1 here, but as 255 through the byte form below.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern sbyte SByte_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern sbyte SByte_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		/// <summary>
		/// Unsigned 8-bit reading of the same call shape: only the low byte of the return register
		/// is kept.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern byte byte_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern byte byte_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		/// <summary>
		/// Signed 16-bit result; a native 0xFFFF reads as -1 here, but as 65,535 through the UInt16
		/// overload that follows.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern short short_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern short short_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern UInt16 UInt16_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern UInt16 UInt16_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		/// <summary>
		/// The result is NSInteger-width and signed, so it keeps all 8 bytes in a 64-bit process,
		/// and a negative value such as -1 keeps its sign.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern nint nint_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern nint nint_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern nuint nuint_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern nuint nuint_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		/// <summary>
		/// long is always 64 bits, so unlike nint it matches a C long long or int64_t return even
		/// in a 32-bit process.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern long Int64_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern long Int64_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		/// <summary>
		/// Unsigned 64-bit reading of the same shape; the largest value,
		/// 18,446,744,073,709,551,615, is representable only here and in the nuint form of a 64-bit
		/// process.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern ulong UInt64_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern ulong UInt64_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		/// <summary>
		/// A float result comes back in a floating-point register (s0 on 64-bit ARM, xmm0 on
		/// x86-64), not in the integer register the other members of this family read. Calling a
		/// float-returning method through an integer overload therefore returns unrelated data
		/// rather than a converted number.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern float float_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern float float_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		/// <summary>
		/// A pointer and a flag, returning a handle. The declarations that follow take the same
		/// arguments and read the result as nuint and as bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);
		/// <summary>
		/// Reads an NSUInteger-width result from the same pointer-and-flag arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern nuint nuint_objc_msgSend_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern nuint nuint_objc_msgSendSuper_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2);
		/// <summary>
		/// A signed native-width argument with a bool result. In a 64-bit process a negative nint
		/// such as -1 reaches the method as all ones in the 8-byte register.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_nint (IntPtr receiver, IntPtr selector, nint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		/// <summary>
		/// Two pointer-sized arguments returning a handle. This is the shape of many
		/// object-producing methods that take two objects, and as with every pointer result, nil
		/// comes back as zero.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);
		/// <summary>
		/// The float goes to the first floating-point argument register, independently of the
		/// integer registers holding receiver and selector. On 64-bit ARM that is s0, with receiver
		/// and selector in x0 and x1.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_float (IntPtr receiver, IntPtr selector, float arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_float (IntPtr receiver, IntPtr selector, float arg1);
		/// <summary>
		/// CGPoint is two floating-point fields, 16 bytes in a 64-bit process. On 64-bit ARM it
		/// takes v0 and v1, the float takes v2, and the pointer, counted separately among integer
		/// arguments, takes x2.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_CGPoint_float_IntPtr (IntPtr receiver, IntPtr selector, CGPoint arg1, float arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_CGPoint_float_IntPtr (IntPtr receiver, IntPtr selector, CGPoint arg1, float arg2, IntPtr arg3);
		/// <summary>
		/// A 64-bit signed result read whole from the return register, irrespective of process
		/// width.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern long Int64_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern long Int64_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// Three pointer-sized arguments returning a handle, five integer-class values in all.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);
		/// <summary>
		/// A signed byte argument with a bool result. The value -1 reaches the method as the 8-bit
		/// pattern 0xFF.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_SByte (IntPtr receiver, IntPtr selector, sbyte arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_SByte (IntPtr receiver, IntPtr selector, sbyte arg1);
		/// <summary>
		/// One flag returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1);
		/// <summary>
		/// A pointer in the integer registers and a float in the first floating-point register,
		/// returning a handle. The two register files are counted separately.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_float (IntPtr receiver, IntPtr selector, IntPtr arg1, float arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_float (IntPtr receiver, IntPtr selector, IntPtr arg1, float arg2);
		/// <summary>
		/// The last argument is the address of the caller's IntPtr, so the method can both read its
		/// current value and store a new one. The caller sees the stored value after the call
		/// returns. The second argument is a 32-bit unsigned value; the next declaration differs
		/// only by making it 64 bits.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_IntPtr_UInt32_ref_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2, ref IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_IntPtr_UInt32_ref_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2, ref IntPtr arg3);
		/// <summary>
		/// Identical to the previous pair except that the second argument is a UInt64. In a
		/// register the two differ only in whether the upper 32 bits are meaningful, but the
		/// target's declared width decides which one is correct.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_IntPtr_UInt64_ref_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2, ref IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_IntPtr_UInt64_ref_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt64 arg2, ref IntPtr arg3);
		/// <summary>
		/// Signed 8-bit reading of a result from a method taking one pointer. The declarations that
		/// follow read the same call shape as byte, short, nint, nuint, ulong and float.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern sbyte SByte_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern sbyte SByte_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern byte byte_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern byte byte_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern short short_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern short short_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// Native-width signed result from a pointer argument, as for an NSInteger-returning
		/// method.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern nint nint_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern nint nint_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern nuint nuint_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern nuint nuint_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern ulong UInt64_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern ulong UInt64_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// Float result from a pointer argument, read from the floating-point return register.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern float float_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern float float_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// CGPoint is returned by value. In a 64-bit process its two 8-byte fields come back in d0
		/// and d1 on 64-bit ARM and in xmm0 and xmm1 on x86-64. That is why no stret form is
		/// declared for it.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CGPoint CGPoint_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CGPoint CGPoint_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// CGSize has the same two-field floating-point layout as CGPoint, so it is returned the
		/// same way, in two floating-point registers on the 64-bit ABIs.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CGSize CGSize_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CGSize CGSize_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// NSRange holds two NSUInteger fields, location then length: 16 bytes in a 64-bit process.
		/// It returns in the two integer return registers, x0 and x1 on 64-bit ARM and rax and rdx
		/// on x86-64. A range starting at 3 with length 4 reads back as location 3, length 4.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern NSRange NSRange_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern NSRange NSRange_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// The plain send reads a CGRect straight from registers. That matches 64-bit ARM, where
		/// the 32-byte four-member floating aggregate returns in v0 to v3. On x86-64 a 32-byte
		/// struct is instead returned through memory the caller supplies, which is the convention
		/// of the stret entry point declared next. The caller must pick the form that matches the
		/// running architecture.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CGRect CGRect_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CGRect CGRect_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// With the stret entry point, the address of the result buffer is the hidden first
		/// argument, so receiver and selector shift one slot to the right. The out parameter
		/// supplies that address: the method writes the rectangle into the caller's variable, and
		/// no value is returned in registers.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public static extern void CGRect_objc_msgSend_stret_IntPtr (out CGRect retval, IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public static extern void CGRect_objc_msgSendSuper_stret_IntPtr (out CGRect retval, IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// Argument-free version of the register-returned CGRect form, under the same architecture
		/// constraint as the one-pointer version above.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CGRect CGRect_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CGRect CGRect_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// Argument-free stret version. After the call the out variable holds the rectangle the
		/// method wrote through the hidden result pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public static extern void CGRect_objc_msgSend_stret (out CGRect retval, IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public static extern void CGRect_objc_msgSendSuper_stret (out CGRect retval, IntPtr receiver, IntPtr selector);
		/// <summary>
		/// A pointer followed by a CGSize, returning a handle. The pointer goes in an integer
		/// register and the two size fields go in floating-point registers on 64-bit ARM, so their
		/// declared order still matters for the method but they do not compete for the same
		/// registers.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_CGSize (IntPtr receiver, IntPtr selector, IntPtr arg1, CGSize arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_CGSize (IntPtr receiver, IntPtr selector, IntPtr arg1, CGSize arg2);
		/// <summary>
		/// A single CGSize by value returning a handle. In a 64-bit process that is width and
		/// height as two 8-byte floating-point values.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_CGSize (IntPtr receiver, IntPtr selector, CGSize arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_CGSize (IntPtr receiver, IntPtr selector, CGSize arg1);
		/// <summary>
		/// A CGRect followed by an NSInteger-width value. On 64-bit ARM the rectangle fills v0 to
		/// v3 and the nint goes in x2. On x86-64 the rectangle is copied to memory and the nint
		/// goes in a register.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_CGRect_nint (IntPtr receiver, IntPtr selector, CGRect arg1, nint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_CGRect_nint (IntPtr receiver, IntPtr selector, CGRect arg1, nint arg2);
		/// <summary>
		/// A pointer, a signed native-width integer and two more pointers, returning a handle. Six
		/// integer-class values including receiver and selector, all in registers on both 64-bit
		/// ABIs.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_nint_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3, IntPtr arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_nint_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3, IntPtr arg4);
		/// <summary>
		/// Counting receiver and selector, this has eight integer-class values (six pointers and
		/// one nint among the arguments) plus one float. On 64-bit ARM the integers fill x0 to x7
		/// and the float takes s0. On x86-64 the last two integer-class values spill to the stack
		/// while the float still uses xmm0.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_nint_IntPtr_float_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3, float arg4, IntPtr arg5, IntPtr arg6, IntPtr arg7);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_nint_IntPtr_float_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3, float arg4, IntPtr arg5, IntPtr arg6, IntPtr arg7);
		/// <summary>
		/// Five arguments, seven integer-class values. This is one more pointer than the
		/// four-argument form above with the same prefix.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_nint_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_nint_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);
		/// <summary>
		/// Three pointers and no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);
		/// <summary>
		/// Same arguments as the handle-returning pointer, nint, pointer, pointer form above, but
		/// any result is discarded.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_nint_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3, IntPtr arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_nint_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3, IntPtr arg4);
		/// <summary>
		/// A single native-width signed argument returning a handle, the shape of object-at-index
		/// lookups that take NSInteger.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_nint (IntPtr receiver, IntPtr selector, nint arg1);
		/// <summary>
		/// Six arguments ending in a second nint, eight integer-class values in all, exactly
		/// filling x0 to x7 on 64-bit ARM.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_nint_IntPtr_IntPtr_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, nint arg6);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_nint_IntPtr_IntPtr_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, nint arg6);
		/// <summary>
		/// Two native-width signed values returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2);
		/// <summary>
		/// One native-width signed value and no result, suited to setters of NSInteger properties.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_nint (IntPtr receiver, IntPtr selector, nint arg1);
		/// <summary>
		/// A native-width signed value and a flag, returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_nint_bool (IntPtr receiver, IntPtr selector, nint arg1, bool arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_nint_bool (IntPtr receiver, IntPtr selector, nint arg1, bool arg2);
		/// <summary>
		/// Two pointers and a flag with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3);
		/// <summary>
		/// An unsigned native-width value, two pointers and a flag: six integer-class values, all
		/// in registers on both 64-bit ABIs.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_nuint_IntPtr_IntPtr_bool (IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2, IntPtr arg3, bool arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_nuint_IntPtr_IntPtr_bool (IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2, IntPtr arg3, bool arg4);
		/// <summary>
		/// A pointer then an unsigned native-width value; compare the reversed-order form declared
		/// earlier.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_nuint (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_nuint (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2);
		/// <summary>
		/// Two unsigned 16-bit values with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_UInt16 (IntPtr receiver, IntPtr selector, UInt16 arg1, UInt16 arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_UInt16 (IntPtr receiver, IntPtr selector, UInt16 arg1, UInt16 arg2);
		/// <summary>
		/// One unsigned native-width value and no result, matching an NSUInteger setter.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		/// <summary>
		/// Two native-width signed values with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_nint_nint (IntPtr receiver, IntPtr selector, nint arg1, nint arg2);
		/// <summary>
		/// A signed 16-bit value with no result; -1 reaches the method as 0xFFFF in its 16 bits.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_short (IntPtr receiver, IntPtr selector, short arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_short (IntPtr receiver, IntPtr selector, short arg1);
		/// <summary>
		/// long is 64 bits in every process, so this matches a long long or int64_t parameter
		/// rather than NSInteger. The two coincide only in a 64-bit process.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_Int64 (IntPtr receiver, IntPtr selector, long arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_Int64 (IntPtr receiver, IntPtr selector, long arg1);
		/// <summary>
		/// Unsigned 64-bit argument with no result; values up to 18,446,744,073,709,551,615 pass
		/// intact.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt64 (IntPtr receiver, IntPtr selector, UInt64 arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt64 (IntPtr receiver, IntPtr selector, UInt64 arg1);
		/// <summary>
		/// A single float and no result. The value travels in the first floating-point register,
		/// not with the receiver and selector.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_float (IntPtr receiver, IntPtr selector, float arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_float (IntPtr receiver, IntPtr selector, float arg1);
		/// <summary>
		/// Two unsigned native-width values with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_nuint_nuint (IntPtr receiver, IntPtr selector, nuint arg1, nuint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_nuint_nuint (IntPtr receiver, IntPtr selector, nuint arg1, nuint arg2);
		/// <summary>
		/// Two pointers with a bool result; the same arguments plus a trailing flag appear in the
		/// next declaration.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_IntPtr_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_IntPtr_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3);
		/// <summary>
		/// The declarations from here through the CGRect-and-pointer pair share one shape: one
		/// value of a single type followed by a pointer, with no result. Only the first argument's
		/// type changes, across sbyte, byte, short, UInt16, int, nint, long, UInt64, float,
		/// CGPoint, CGSize, NSRange and CGRect. The matching overload is the one whose first type
		/// equals the method's first parameter type.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_SByte_IntPtr (IntPtr receiver, IntPtr selector, sbyte arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_SByte_IntPtr (IntPtr receiver, IntPtr selector, sbyte arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_byte_IntPtr (IntPtr receiver, IntPtr selector, byte arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_byte_IntPtr (IntPtr receiver, IntPtr selector, byte arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_short_IntPtr (IntPtr receiver, IntPtr selector, short arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_short_IntPtr (IntPtr receiver, IntPtr selector, short arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_IntPtr (IntPtr receiver, IntPtr selector, UInt16 arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_IntPtr (IntPtr receiver, IntPtr selector, UInt16 arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_int_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_int_IntPtr (IntPtr receiver, IntPtr selector, int arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_nint_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_nint_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_Int64_IntPtr (IntPtr receiver, IntPtr selector, long arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_Int64_IntPtr (IntPtr receiver, IntPtr selector, long arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt64_IntPtr (IntPtr receiver, IntPtr selector, UInt64 arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt64_IntPtr (IntPtr receiver, IntPtr selector, UInt64 arg1, IntPtr arg2);
		/// <summary>
		/// Here the first argument is a float, so it goes in a floating-point register while the
		/// pointer that follows takes the next integer register after the selector.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_float_IntPtr (IntPtr receiver, IntPtr selector, float arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_float_IntPtr (IntPtr receiver, IntPtr selector, float arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_CGPoint_IntPtr (IntPtr receiver, IntPtr selector, CGPoint arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_CGPoint_IntPtr (IntPtr receiver, IntPtr selector, CGPoint arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_CGSize_IntPtr (IntPtr receiver, IntPtr selector, CGSize arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_CGSize_IntPtr (IntPtr receiver, IntPtr selector, CGSize arg1, IntPtr arg2);
		/// <summary>
		/// NSRange by value is two NSUInteger fields, location and length. In a 64-bit process that
		/// is 16 bytes passed in two integer registers, so with receiver and selector this uses
		/// four integer registers before the trailing pointer takes a fifth.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_NSRange_IntPtr (IntPtr receiver, IntPtr selector, NSRange arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_NSRange_IntPtr (IntPtr receiver, IntPtr selector, NSRange arg1, IntPtr arg2);
		/// <summary>
		/// A CGRect followed by a pointer. On 64-bit ARM the rectangle takes v0 to v3 and the
		/// pointer x2; on x86-64 the rectangle is copied to memory.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_CGRect_IntPtr (IntPtr receiver, IntPtr selector, CGRect arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_CGRect_IntPtr (IntPtr receiver, IntPtr selector, CGRect arg1, IntPtr arg2);
		/// <summary>
		/// Two pointers and a CGPoint, with a bool result. The pointers take integer registers and
		/// the point's two fields take floating-point registers.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_IntPtr_IntPtr_CGPoint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, CGPoint arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_IntPtr_IntPtr_CGPoint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, CGPoint arg3);
		/// <summary>
		/// A pointer, an unsigned native-width value and a byte, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_nuint_byte (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, byte arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_nuint_byte (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, byte arg3);
		/// <summary>
		/// A pointer then a CGRect, with no result. The rectangle's position after the pointer does
		/// not change which floating-point registers it uses, since integer and floating arguments
		/// are counted separately.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_CGRect (IntPtr receiver, IntPtr selector, IntPtr arg1, CGRect arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_CGRect (IntPtr receiver, IntPtr selector, IntPtr arg1, CGRect arg2);
		/// <summary>
		/// A pointer, a CGPoint and another pointer, returning a handle. The two pointers take the
		/// next two integer registers after the selector, and the point takes two floating-point
		/// registers.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_CGPoint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_CGPoint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, IntPtr arg3);
		/// <summary>
		/// Two pointers and a trailing CGPoint with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_IntPtr_CGPoint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, CGPoint arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_IntPtr_CGPoint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, CGPoint arg3);
		/// <summary>
		/// Same pointer, point, pointer arguments as the handle-returning form above, but reading a
		/// bool result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_IntPtr_CGPoint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_IntPtr_CGPoint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2, IntPtr arg3);
		/// <summary>
		/// A pointer, a flag and a pointer with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_bool_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_bool_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, IntPtr arg3);
		/// <summary>
		/// A pointer and a native-width signed value returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);
		/// <summary>
		/// A pointer, a nint and a pointer returning a handle; the later forms add one more nint or
		/// more trailing pointers.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);
		/// <summary>
		/// A pointer, a flag and a native-width signed value, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_bool_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, nint arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_bool_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, nint arg3);
		/// <summary>
		/// A pointer and two native-width signed values returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_nint_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, nint arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_nint_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, nint arg3);
		/// <summary>
		/// Alternating pointer and nint arguments, returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_nint_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3, nint arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_nint_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3, nint arg4);
		/// <summary>
		/// A pointer and an unsigned native-width value returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_nuint (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_nuint (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2);
		/// <summary>
		/// Two pointers and a float in, a float out. Both the float argument and the result use
		/// floating-point registers, s0 in each direction on 64-bit ARM.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern float float_objc_msgSend_IntPtr_IntPtr_float (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, float arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern float float_objc_msgSendSuper_IntPtr_IntPtr_float (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, float arg3);
		/// <summary>
		/// A float and a pointer in, a float out.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern float float_objc_msgSend_float_IntPtr (IntPtr receiver, IntPtr selector, float arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern float float_objc_msgSendSuper_float_IntPtr (IntPtr receiver, IntPtr selector, float arg1, IntPtr arg2);
		/// <summary>
		/// Argument-free 64-bit signed getter.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern long Int64_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern long Int64_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// Argument-free 64-bit unsigned getter.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern ulong UInt64_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern ulong UInt64_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// A flag and a pointer returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_bool_IntPtr (IntPtr receiver, IntPtr selector, bool arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_bool_IntPtr (IntPtr receiver, IntPtr selector, bool arg1, IntPtr arg2);
		/// <summary>
		/// Three flags returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_bool_bool_bool (IntPtr receiver, IntPtr selector, bool arg1, bool arg2, bool arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_bool_bool_bool (IntPtr receiver, IntPtr selector, bool arg1, bool arg2, bool arg3);
		/// <summary>
		/// The last argument is the address of the caller's IntPtr, which the method may overwrite.
		/// The caller's variable holds whatever was stored there once the call returns, and the
		/// bool result is available at the same time.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_IntPtr_bool_nuint_ref_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, nuint arg3, ref IntPtr arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_IntPtr_bool_nuint_ref_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, nuint arg3, ref IntPtr arg4);
		/// <summary>
		/// Argument-free getter returning a CGPoint in two floating-point registers on the 64-bit
		/// ABIs.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CGPoint CGPoint_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CGPoint CGPoint_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// A CGSize followed by a flag, with no result. The size uses floating-point registers and
		/// the flag takes the next integer register after the selector.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_CGSize_bool (IntPtr receiver, IntPtr selector, CGSize arg1, bool arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_CGSize_bool (IntPtr receiver, IntPtr selector, CGSize arg1, bool arg2);
		/// <summary>
		/// Argument-free getter returning a CGSize the same way as CGPoint.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CGSize CGSize_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CGSize CGSize_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// UInt32 in, UInt32 out.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern UInt32 UInt32_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern UInt32 UInt32_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1);
		/// <summary>
		/// A UInt32 and a pointer returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_UInt32_IntPtr (IntPtr receiver, IntPtr selector, UInt32 arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_UInt32_IntPtr (IntPtr receiver, IntPtr selector, UInt32 arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1);
		/// <summary>
		/// A UInt32 argument with a bool result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1);
		/// <summary>
		/// A signed native-width argument with an unsigned native-width result; -1 passed in is
		/// just all ones in the register, and nothing here converts between the two.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern nuint nuint_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern nuint nuint_objc_msgSendSuper_nint (IntPtr receiver, IntPtr selector, nint arg1);
		/// <summary>
		/// The second argument is the address of the caller's nint, so the method can read and
		/// update an NSInteger-width value in place. In a 64-bit process all 8 bytes of the
		/// caller's variable are exposed to the method.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern UInt32 UInt32_objc_msgSend_IntPtr_ref_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, ref nint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern UInt32 UInt32_objc_msgSendSuper_IntPtr_ref_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, ref nint arg2);
		/// <summary>
		/// A pointer and a UInt32 returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2);
		/// <summary>
		/// A double result comes back in the floating-point return register, d0 on 64-bit ARM and
		/// xmm0 on x86-64. Reading it through a float overload would take only the single-precision
		/// part of that register.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern double Double_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern double Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// Argument-free getter whose result is read as one unsigned byte, the low 8 bits of the
		/// return register.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern byte byte_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern byte byte_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// Seven flag arguments plus receiver and selector make nine integer-class values. On
		/// 64-bit ARM the seventh flag therefore goes on the stack; on x86-64 the last three do.
		/// The result is read as a single byte, not as a bool, so the caller sees the raw value.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern byte byte_objc_msgSend_bool_bool_bool_bool_bool_bool_bool (IntPtr receiver, IntPtr selector, bool arg1, bool arg2, bool arg3, bool arg4, bool arg5, bool arg6, bool arg7);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern byte byte_objc_msgSendSuper_bool_bool_bool_bool_bool_bool_bool (IntPtr receiver, IntPtr selector, bool arg1, bool arg2, bool arg3, bool arg4, bool arg5, bool arg6, bool arg7);
		/// <summary>
		/// A signed native-width value and two pointers returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_nint_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_nint_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2, IntPtr arg3);
		/// <summary>
		/// Four pointers with no result, six integer-class values in all.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);
		/// <summary>
		/// A byte argument with an unsigned native-width result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern nuint nuint_objc_msgSend_byte (IntPtr receiver, IntPtr selector, byte arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern nuint nuint_objc_msgSendSuper_byte (IntPtr receiver, IntPtr selector, byte arg1);
		/// <summary>
		/// A UInt16 argument with a bool result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_UInt16 (IntPtr receiver, IntPtr selector, UInt16 arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_UInt16 (IntPtr receiver, IntPtr selector, UInt16 arg1);
		/// <summary>
		/// An unsigned native-width value, a byte and a signed native-width value, returning nuint.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern nuint nuint_objc_msgSend_nuint_byte_nint (IntPtr receiver, IntPtr selector, nuint arg1, byte arg2, nint arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern nuint nuint_objc_msgSendSuper_nuint_byte_nint (IntPtr receiver, IntPtr selector, nuint arg1, byte arg2, nint arg3);
		/// <summary>
		/// The byte, nuint, byte, byte, byte arguments of the earlier void form, with a bool result
		/// read back.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_byte_nuint_byte_byte_byte (IntPtr receiver, IntPtr selector, byte arg1, nuint arg2, byte arg3, byte arg4, byte arg5);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_byte_nuint_byte_byte_byte (IntPtr receiver, IntPtr selector, byte arg1, nuint arg2, byte arg3, byte arg4, byte arg5);
		/// <summary>
		/// Two bytes in, one signed byte out. A native result of 0x80 reads as -128.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern sbyte SByte_objc_msgSend_byte_byte (IntPtr receiver, IntPtr selector, byte arg1, byte arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern sbyte SByte_objc_msgSendSuper_byte_byte (IntPtr receiver, IntPtr selector, byte arg1, byte arg2);
		/// <summary>
		/// Returns a CyveBex.QZBundleVersion by value straight from registers. Its size and field
		/// layout are not defined here, so whether it really comes back in registers, or instead
		/// needs the stret form that follows, depends on that struct and on the architecture's
		/// return rules.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CyveBex.QZBundleVersion QZBundleVersion_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CyveBex.QZBundleVersion QZBundleVersion_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// Stret form for the same struct: the method writes the result through the hidden leading
		/// address that the out parameter supplies. The receiver and selector move one slot right,
		/// as with the CGRect stret forms.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public static extern void QZBundleVersion_objc_msgSend_stret_IntPtr (out CyveBex.QZBundleVersion retval, IntPtr receiver, IntPtr selector, IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public static extern void QZBundleVersion_objc_msgSendSuper_stret_IntPtr (out CyveBex.QZBundleVersion retval, IntPtr receiver, IntPtr selector, IntPtr arg1);
		/// <summary>
		/// A byte and a flag, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_byte_bool (IntPtr receiver, IntPtr selector, byte arg1, bool arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_byte_bool (IntPtr receiver, IntPtr selector, byte arg1, bool arg2);
		/// <summary>
		/// A double argument, carried in the first floating-point register at full 64-bit
		/// precision.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1);
		/// <summary>
		/// Same nuint, byte, nint arguments as the nuint-returning form above, with a bool result
		/// instead.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_nuint_byte_nint (IntPtr receiver, IntPtr selector, nuint arg1, byte arg2, nint arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_nuint_byte_nint (IntPtr receiver, IntPtr selector, nuint arg1, byte arg2, nint arg3);
		/// <summary>
		/// Two UInt16 values, a nuint and a byte, with a bool result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_UInt16_UInt16_nuint_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, UInt16 arg2, nuint arg3, byte arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_UInt16_UInt16_nuint_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, UInt16 arg2, nuint arg3, byte arg4);
		/// <summary>
		/// Two pointers and a flag returning a handle; the next declaration adds a trailing
		/// pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_bool_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3, IntPtr arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_bool_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3, IntPtr arg4);
		/// <summary>
		/// Four pointers returning a handle; the next declaration takes five.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);
		/// <summary>
		/// Five pointer arguments, seven integer-class values. On x86-64 that is one more than the
		/// six integer registers, so the fifth pointer argument goes on the stack.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);
		/// <summary>
		/// A CGRect and two pointers with no result. The rectangle takes the floating-point
		/// registers or memory as described for the other CGRect arguments, and the two pointers
		/// follow the selector in the integer registers.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_CGRect_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, CGRect arg1, IntPtr arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_CGRect_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, CGRect arg1, IntPtr arg2, IntPtr arg3);
		/// <summary>
		/// A single CGPoint with no result, its two fields in floating-point registers.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);
		/// <summary>
		/// A single CGSize with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_CGSize (IntPtr receiver, IntPtr selector, CGSize arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_CGSize (IntPtr receiver, IntPtr selector, CGSize arg1);
		/// <summary>
		/// Argument-free getter returning a single-precision float from the floating-point return
		/// register.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern float float_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern float float_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// A CGPoint argument returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_CGPoint (IntPtr receiver, IntPtr selector, CGPoint arg1);
		/// <summary>
		/// A pointer, a signed 32-bit int, a pointer and a flag, with no result. The Int64 form
		/// that follows differs only in the width of the second argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_int_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3, bool arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_int_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, int arg2, IntPtr arg3, bool arg4);
		/// <summary>
		/// Like the int form above but the second argument is always 64 bits. Which one applies is
		/// decided by the C type of the method's second parameter.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_Int64_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, long arg2, IntPtr arg3, bool arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_Int64_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, long arg2, IntPtr arg3, bool arg4);
		/// <summary>
		/// A pointer, an unsigned native-width value and a flag, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_nuint_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, bool arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_nuint_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, bool arg3);
		/// <summary>
		/// The method receives the address of the caller's IntPtr and is expected to store a value
		/// there. Declaring it out means the caller need not initialize the variable first, and C#
		/// treats it as assigned after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_out_IntPtr (IntPtr receiver, IntPtr selector, out IntPtr arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_out_IntPtr (IntPtr receiver, IntPtr selector, out IntPtr arg1);
		/// <summary>
		/// A pointer and a byte with a bool result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_IntPtr_byte (IntPtr receiver, IntPtr selector, IntPtr arg1, byte arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_IntPtr_byte (IntPtr receiver, IntPtr selector, IntPtr arg1, byte arg2);
		/// <summary>
		/// A single byte with a bool result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_byte (IntPtr receiver, IntPtr selector, byte arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_byte (IntPtr receiver, IntPtr selector, byte arg1);
		/// <summary>
		/// Six arguments plus receiver and selector make eight integer-class values, exactly
		/// filling 64-bit ARM's argument registers. The pointer sits fourth and the nint last.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_byte_byte_IntPtr_byte_nint (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, byte arg3, IntPtr arg4, byte arg5, nint arg6);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_byte_byte_IntPtr_byte_nint (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, byte arg3, IntPtr arg4, byte arg5, nint arg6);
		/// <summary>
		/// UInt16, three bytes and a UInt32, with no result: seven integer-class values in all.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_byte_byte_byte_UInt32 (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, byte arg3, byte arg4, UInt32 arg5);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_byte_byte_byte_UInt32 (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, byte arg3, byte arg4, UInt32 arg5);
		/// <summary>
		/// UInt16, byte, pointer, UInt32 and byte, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_byte_IntPtr_UInt32_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, IntPtr arg3, UInt32 arg4, byte arg5);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_byte_IntPtr_UInt32_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, IntPtr arg3, UInt32 arg4, byte arg5);
		/// <summary>
		/// A byte then a UInt16, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_byte_UInt16 (IntPtr receiver, IntPtr selector, byte arg1, UInt16 arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_byte_UInt16 (IntPtr receiver, IntPtr selector, byte arg1, UInt16 arg2);
		/// <summary>
		/// UInt16 and two bytes with a bool result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_UInt16_byte_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, byte arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_UInt16_byte_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, byte arg3);
		/// <summary>
		/// Nine integer-class values, so on 64-bit ARM the fourth trailing byte goes on the stack,
		/// where it is packed at its natural 1-byte size under Apple's variant of that ABI.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_byte_nuint_byte_byte_byte_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, byte arg4, byte arg5, byte arg6, byte arg7);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_byte_nuint_byte_byte_byte_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, byte arg4, byte arg5, byte arg6, byte arg7);
		/// <summary>
		/// A signed native-width value and a UInt32, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_nint_UInt32 (IntPtr receiver, IntPtr selector, nint arg1, UInt32 arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_nint_UInt32 (IntPtr receiver, IntPtr selector, nint arg1, UInt32 arg2);
		/// <summary>
		/// A UInt32 and a byte, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt32_byte (IntPtr receiver, IntPtr selector, UInt32 arg1, byte arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt32_byte (IntPtr receiver, IntPtr selector, UInt32 arg1, byte arg2);
		/// <summary>
		/// A pointer, a signed native-width value and a byte, with no result; the next declaration
		/// extends this prefix with an sbyte and a flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_nint_byte (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, byte arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_nint_byte (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, byte arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_nint_byte_SByte_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, byte arg3, sbyte arg4, bool arg5);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_nint_byte_SByte_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, byte arg3, sbyte arg4, bool arg5);
		/// <summary>
		/// UInt16, byte and UInt32, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_byte_UInt32 (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, UInt32 arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_byte_UInt32 (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, UInt32 arg3);
		/// <summary>
		/// A single NSRange by value, with no result. In a 64-bit process its location and length
		/// take two integer registers after the selector.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_NSRange (IntPtr receiver, IntPtr selector, NSRange arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_NSRange (IntPtr receiver, IntPtr selector, NSRange arg1);
		/// <summary>
		/// A pointer and two flags returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_bool_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, bool arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_bool_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, bool arg3);
		/// <summary>
		/// Argument-free getter read as a signed 16-bit value.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern short short_objc_msgSend (IntPtr receiver, IntPtr selector);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern short short_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		/// <summary>
		/// A UInt16 and an unsigned native-width value returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_UInt16_nuint (IntPtr receiver, IntPtr selector, UInt16 arg1, nuint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_UInt16_nuint (IntPtr receiver, IntPtr selector, UInt16 arg1, nuint arg2);
		/// <summary>
		/// A pointer and a UInt16 returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_UInt16 (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt16 arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_UInt16 (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt16 arg2);
		/// <summary>
		/// A pointer and two flags with a bool result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_IntPtr_bool_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, bool arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_IntPtr_bool_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, bool arg2, bool arg3);
		/// <summary>
		/// Two pointers and two flags with a bool result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_IntPtr_IntPtr_bool_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3, bool arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_IntPtr_IntPtr_bool_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, bool arg3, bool arg4);
		/// <summary>
		/// An unsigned native-width value and a UInt32 returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_nuint_UInt32 (IntPtr receiver, IntPtr selector, nuint arg1, UInt32 arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_nuint_UInt32 (IntPtr receiver, IntPtr selector, nuint arg1, UInt32 arg2);
		/// <summary>
		/// A single flag with an unsigned native-width result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern nuint nuint_objc_msgSend_bool (IntPtr receiver, IntPtr selector, bool arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern nuint nuint_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, bool arg1);
		/// <summary>
		/// A CGRect and a float returning a handle. On 64-bit ARM the rectangle fills v0 to v3, so
		/// the float takes v4. On x86-64 the rectangle goes to memory and the float takes xmm0.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_CGRect_float (IntPtr receiver, IntPtr selector, CGRect arg1, float arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_CGRect_float (IntPtr receiver, IntPtr selector, CGRect arg1, float arg2);
		/// <summary>
		/// A signed native-width value and a flag, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_nint_bool (IntPtr receiver, IntPtr selector, nint arg1, bool arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_nint_bool (IntPtr receiver, IntPtr selector, nint arg1, bool arg2);
		/// <summary>
		/// An unsigned native-width value and two pointers, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_nuint_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_nuint_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2, IntPtr arg3);
		/// <summary>
		/// Six arguments, eight integer-class values with receiver and selector, exactly filling x0
		/// to x7 on 64-bit ARM. On x86-64 the last two nint arguments go on the stack.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_nuint_UInt32_UInt32_IntPtr_nint_nint (IntPtr receiver, IntPtr selector, nuint arg1, UInt32 arg2, UInt32 arg3, IntPtr arg4, nint arg5, nint arg6);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_nuint_UInt32_UInt32_IntPtr_nint_nint (IntPtr receiver, IntPtr selector, nuint arg1, UInt32 arg2, UInt32 arg3, IntPtr arg4, nint arg5, nint arg6);
		/// <summary>
		/// Ten arguments plus receiver and selector make twelve integer-class values. On 64-bit ARM
		/// the first eight fill x0 to x7, so the second nint and the last three pointers are passed
		/// on the stack in declared order. Every type must match exactly, or later arguments land
		/// at the wrong stack offsets.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_nuint_UInt32_UInt32_IntPtr_IntPtr_nint_nint_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, nuint arg1, UInt32 arg2, UInt32 arg3, IntPtr arg4, IntPtr arg5, nint arg6, nint arg7, IntPtr arg8, IntPtr arg9, IntPtr arg10);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_nuint_UInt32_UInt32_IntPtr_IntPtr_nint_nint_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, nuint arg1, UInt32 arg2, UInt32 arg3, IntPtr arg4, IntPtr arg5, nint arg6, nint arg7, IntPtr arg8, IntPtr arg9, IntPtr arg10);
		/// <summary>
		/// One more trailing pointer than the form above: thirteen integer-class values, so five go
		/// on the stack on 64-bit ARM and seven on x86-64.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_nuint_UInt32_UInt32_IntPtr_IntPtr_nint_nint_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, nuint arg1, UInt32 arg2, UInt32 arg3, IntPtr arg4, IntPtr arg5, nint arg6, nint arg7, IntPtr arg8, IntPtr arg9, IntPtr arg10, IntPtr arg11);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_nuint_UInt32_UInt32_IntPtr_IntPtr_nint_nint_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, nuint arg1, UInt32 arg2, UInt32 arg3, IntPtr arg4, IntPtr arg5, nint arg6, nint arg7, IntPtr arg8, IntPtr arg9, IntPtr arg10, IntPtr arg11);
		/// <summary>
		/// A pointer and a float, with no result; the float travels in the first floating-point
		/// register.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_float (IntPtr receiver, IntPtr selector, IntPtr arg1, float arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_float (IntPtr receiver, IntPtr selector, IntPtr arg1, float arg2);
		/// <summary>
		/// An unsigned native-width value and a pointer returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_nuint_IntPtr (IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_nuint_IntPtr (IntPtr receiver, IntPtr selector, nuint arg1, IntPtr arg2);
		/// <summary>
		/// Four floats with no result. On 64-bit ARM they take s0 to s3 and on x86-64 xmm0 to xmm3,
		/// so only the receiver and selector use integer registers.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_float_float_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2, float arg3, float arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_float_float_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2, float arg3, float arg4);
		/// <summary>
		/// Three pointers and a UInt32, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_IntPtr_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt32 arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, UInt32 arg4);
		/// <summary>
		/// Two UInt32 values in, one out.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern UInt32 UInt32_objc_msgSend_UInt32_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1, UInt32 arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern UInt32 UInt32_objc_msgSendSuper_UInt32_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1, UInt32 arg2);
		/// <summary>
		/// A UInt32 argument with an unsigned native-width result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern nuint nuint_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern nuint nuint_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, UInt32 arg1);
		/// <summary>
		/// UInt16, nuint, pointer and flag, returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_UInt16_nuint_IntPtr_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, nuint arg2, IntPtr arg3, bool arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_UInt16_nuint_IntPtr_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, nuint arg2, IntPtr arg3, bool arg4);
		/// <summary>
		/// Two flags, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_bool_bool (IntPtr receiver, IntPtr selector, bool arg1, bool arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_bool_bool (IntPtr receiver, IntPtr selector, bool arg1, bool arg2);
		/// <summary>
		/// A signed 32-bit int returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);
		/// <summary>
		/// UInt32, UInt16, nuint and pointer, returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_UInt32_UInt16_nuint_IntPtr (IntPtr receiver, IntPtr selector, UInt32 arg1, UInt16 arg2, nuint arg3, IntPtr arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_UInt32_UInt16_nuint_IntPtr (IntPtr receiver, IntPtr selector, UInt32 arg1, UInt16 arg2, nuint arg3, IntPtr arg4);
		/// <summary>
		/// A nuint and a UInt16 with a UInt32 result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern UInt32 UInt32_objc_msgSend_nuint_UInt16 (IntPtr receiver, IntPtr selector, nuint arg1, UInt16 arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern UInt32 UInt32_objc_msgSendSuper_nuint_UInt16 (IntPtr receiver, IntPtr selector, nuint arg1, UInt16 arg2);
		/// <summary>
		/// The first three arguments are addresses of the caller's IntPtr, int and bool variables,
		/// so the method can read and replace all three. The updated values are visible in those
		/// variables after the call. The two trailing value arguments are passed normally.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_ref_IntPtr_ref_Int32_ref_Boolean_UInt16_byte (IntPtr receiver, IntPtr selector, ref IntPtr arg1, ref int arg2, ref bool arg3, UInt16 arg4, byte arg5);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_ref_IntPtr_ref_Int32_ref_Boolean_UInt16_byte (IntPtr receiver, IntPtr selector, ref IntPtr arg1, ref int arg2, ref bool arg3, UInt16 arg4, byte arg5);
		/// <summary>
		/// A UInt16 argument with a signed 32-bit result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern int int_objc_msgSend_UInt16 (IntPtr receiver, IntPtr selector, UInt16 arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern int int_objc_msgSendSuper_UInt16 (IntPtr receiver, IntPtr selector, UInt16 arg1);
		/// <summary>
		/// A UInt16 and a byte, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_byte (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2);
		/// <summary>
		/// A single signed byte returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_SByte (IntPtr receiver, IntPtr selector, sbyte arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_SByte (IntPtr receiver, IntPtr selector, sbyte arg1);
		/// <summary>
		/// A pointer, an unsigned native-width value and a UInt32, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_nuint_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, UInt32 arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_nuint_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, UInt32 arg3);
		/// <summary>
		/// A flag, an unsigned native-width value and a pointer, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_bool_nuint_IntPtr (IntPtr receiver, IntPtr selector, bool arg1, nuint arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_bool_nuint_IntPtr (IntPtr receiver, IntPtr selector, bool arg1, nuint arg2, IntPtr arg3);
		/// <summary>
		/// A CGRect and a pointer returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_CGRect_IntPtr (IntPtr receiver, IntPtr selector, CGRect arg1, IntPtr arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_CGRect_IntPtr (IntPtr receiver, IntPtr selector, CGRect arg1, IntPtr arg2);
		/// <summary>
		/// A pointer, a signed native-width value and a float, returning a handle; the float goes
		/// in the first floating-point register.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_nint_float (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, float arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_nint_float (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, float arg3);
		/// <summary>
		/// A float, a flag, a nint and a UInt32, with no result. The float takes a floating-point
		/// register and the other three follow the selector in the integer registers.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_float_bool_nint_UInt32 (IntPtr receiver, IntPtr selector, float arg1, bool arg2, nint arg3, UInt32 arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_float_bool_nint_UInt32 (IntPtr receiver, IntPtr selector, float arg1, bool arg2, nint arg3, UInt32 arg4);
		/// <summary>
		/// A flag and a signed native-width value, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_bool_nint (IntPtr receiver, IntPtr selector, bool arg1, nint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_bool_nint (IntPtr receiver, IntPtr selector, bool arg1, nint arg2);
		/// <summary>
		/// Two pointers and a signed native-width value, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nint arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nint arg3);
		/// <summary>
		/// Seven pointer arguments plus receiver and selector make nine integer-class values. On
		/// 64-bit ARM the seventh pointer goes on the stack; on x86-64 the last three do.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, IntPtr arg6, IntPtr arg7);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5, IntPtr arg6, IntPtr arg7);
		/// <summary>
		/// Three pointers with a bool result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);
		/// <summary>
		/// A double and an unsigned native-width value in, a double out. On 64-bit ARM the double
		/// takes d0 and the nuint takes x2, and the result returns in d0.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern double Double_objc_msgSend_Double_nuint (IntPtr receiver, IntPtr selector, double arg1, nuint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern double Double_objc_msgSendSuper_Double_nuint (IntPtr receiver, IntPtr selector, double arg1, nuint arg2);
		/// <summary>
		/// A pointer and a UInt32, with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt32 arg2);
		/// <summary>
		/// Two rectangles in, a float out. On 64-bit ARM each CGRect takes four floating-point
		/// registers, so the pair exactly uses v0 to v7; on x86-64 both are copied to memory. The
		/// result is read from the floating-point return register.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern float float_objc_msgSend_CGRect_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1, CGRect arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern float float_objc_msgSendSuper_CGRect_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1, CGRect arg2);
		/// <summary>
		/// Two floats in, one float out, all in floating-point registers.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern float float_objc_msgSend_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern float float_objc_msgSendSuper_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2);
		/// <summary>
		/// A CGRect in, a CGPoint out, with the point returned in two floating-point registers.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CGPoint CGPoint_objc_msgSend_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CGPoint CGPoint_objc_msgSendSuper_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1);
		/// <summary>
		/// Returns a CGRect from a CGSize and a CGPoint, reading it from registers. The same
		/// architecture choice applies as for the other plain CGRect returns: the stret form that
		/// follows is needed where a 32-byte struct is returned through memory.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CGRect CGRect_objc_msgSend_CGSize_CGPoint (IntPtr receiver, IntPtr selector, CGSize arg1, CGPoint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CGRect CGRect_objc_msgSendSuper_CGSize_CGPoint (IntPtr receiver, IntPtr selector, CGSize arg1, CGPoint arg2);
		/// <summary>
		/// Stret counterpart: the hidden result address comes first, then receiver and selector,
		/// then the size and point.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public static extern void CGRect_objc_msgSend_stret_CGSize_CGPoint (out CGRect retval, IntPtr receiver, IntPtr selector, CGSize arg1, CGPoint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public static extern void CGRect_objc_msgSendSuper_stret_CGSize_CGPoint (out CGRect retval, IntPtr receiver, IntPtr selector, CGSize arg1, CGPoint arg2);
		/// <summary>
		/// A CGRect and a CGPoint in, a CGPoint out. On 64-bit ARM the arguments take v0 to v5 and
		/// the result comes back in d0 and d1.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CGPoint CGPoint_objc_msgSend_CGRect_CGPoint (IntPtr receiver, IntPtr selector, CGRect arg1, CGPoint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CGPoint CGPoint_objc_msgSendSuper_CGRect_CGPoint (IntPtr receiver, IntPtr selector, CGRect arg1, CGPoint arg2);
		/// <summary>
		/// Two rectangles in, a point out. On 64-bit ARM the arguments take all eight
		/// floating-point argument registers.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CGPoint CGPoint_objc_msgSend_CGRect_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1, CGRect arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CGPoint CGPoint_objc_msgSendSuper_CGRect_CGRect (IntPtr receiver, IntPtr selector, CGRect arg1, CGRect arg2);
		/// <summary>
		/// Same as the form above with a trailing flag. The flag is an integer-class value, so it
		/// takes x2 on 64-bit ARM even though all eight floating-point argument registers are in
		/// use.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CGPoint CGPoint_objc_msgSend_CGRect_CGRect_bool (IntPtr receiver, IntPtr selector, CGRect arg1, CGRect arg2, bool arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CGPoint CGPoint_objc_msgSendSuper_CGRect_CGRect_bool (IntPtr receiver, IntPtr selector, CGRect arg1, CGRect arg2, bool arg3);
		/// <summary>
		/// A CGPoint and a CGRect in, a CGPoint out; the point is placed before the rectangle in
		/// argument order.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CGPoint CGPoint_objc_msgSend_CGPoint_CGRect (IntPtr receiver, IntPtr selector, CGPoint arg1, CGRect arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CGPoint CGPoint_objc_msgSendSuper_CGPoint_CGRect (IntPtr receiver, IntPtr selector, CGPoint arg1, CGRect arg2);
		/// <summary>
		/// Returns a CGRect from a CGRect and a CGSize, read from registers. On 64-bit ARM the
		/// arguments use v0 to v5 and the result returns in v0 to v3. The stret form that follows
		/// serves architectures that return 32-byte structs through memory.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern CGRect CGRect_objc_msgSend_CGRect_CGSize (IntPtr receiver, IntPtr selector, CGRect arg1, CGSize arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern CGRect CGRect_objc_msgSendSuper_CGRect_CGSize (IntPtr receiver, IntPtr selector, CGRect arg1, CGSize arg2);
		/// <summary>
		/// Stret counterpart: the rectangle is written through the leading out address and no value
		/// comes back in registers.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public static extern void CGRect_objc_msgSend_stret_CGRect_CGSize (out CGRect retval, IntPtr receiver, IntPtr selector, CGRect arg1, CGSize arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public static extern void CGRect_objc_msgSendSuper_stret_CGRect_CGSize (out CGRect retval, IntPtr receiver, IntPtr selector, CGRect arg1, CGSize arg2);
		/// <summary>
		/// A CGRect, a CGSize and a pointer returning a handle. The pointer is the only
		/// integer-class argument after the selector.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_CGRect_CGSize_IntPtr (IntPtr receiver, IntPtr selector, CGRect arg1, CGSize arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_CGRect_CGSize_IntPtr (IntPtr receiver, IntPtr selector, CGRect arg1, CGSize arg2, IntPtr arg3);
		/// <summary>
		/// Two floats with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_float_float (IntPtr receiver, IntPtr selector, float arg1, float arg2);
		/// <summary>
		/// A pointer and a CGPoint with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_CGPoint (IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_CGPoint (IntPtr receiver, IntPtr selector, IntPtr arg1, CGPoint arg2);
		/// <summary>
		/// A signed 16-bit value and a flag with no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_short_bool (IntPtr receiver, IntPtr selector, short arg1, bool arg2);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_short_bool (IntPtr receiver, IntPtr selector, short arg1, bool arg2);
		/// <summary>
		/// The third argument is the address of one managed byte. The method may read or overwrite
		/// that single byte, and the caller sees any new value after the call; only that one byte
		/// is addressable through it. The two leading ints are fixed at 32 bits.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_int_int_ref_Byte (IntPtr receiver, IntPtr selector, int arg1, int arg2, ref byte arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_int_int_ref_Byte (IntPtr receiver, IntPtr selector, int arg1, int arg2, ref byte arg3);
		/// <summary>
		/// A single byte returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_byte (IntPtr receiver, IntPtr selector, byte arg1);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_byte (IntPtr receiver, IntPtr selector, byte arg1);
		/// <summary>
		/// Matches the UInt32-taking form with the same prefix except that the seventh argument is
		/// a signed int. The bits passed are identical: -1 here is the same 0xFFFFFFFF as
		/// 4,294,967,295 there. The choice therefore only affects how managed callers write the
		/// value. On 64-bit ARM the last two arguments are passed on the stack.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_UInt16_byte_nuint_byte_byte_byte_int_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, byte arg4, byte arg5, byte arg6, int arg7, bool arg8);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt16_byte_nuint_byte_byte_byte_int_bool (IntPtr receiver, IntPtr selector, UInt16 arg1, byte arg2, nuint arg3, byte arg4, byte arg5, byte arg6, int arg7, bool arg8);
		/// <summary>
		/// Two pointers and two UInt32 values, with a signed 32-bit result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern int int_objc_msgSend_IntPtr_IntPtr_UInt32_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt32 arg3, UInt32 arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern int int_objc_msgSendSuper_IntPtr_IntPtr_UInt32_UInt32 (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, UInt32 arg3, UInt32 arg4);
		/// <summary>
		/// Two UInt32 values, a pointer and a signed int, with a bool result.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern bool bool_objc_msgSend_UInt32_UInt32_IntPtr_int (IntPtr receiver, IntPtr selector, UInt32 arg1, UInt32 arg2, IntPtr arg3, int arg4);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern bool bool_objc_msgSendSuper_UInt32_UInt32_IntPtr_int (IntPtr receiver, IntPtr selector, UInt32 arg1, UInt32 arg2, IntPtr arg3, int arg4);
		/// <summary>
		/// A pointer, an unsigned native-width value and a pointer, returning a handle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern IntPtr IntPtr_objc_msgSend_IntPtr_nuint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern IntPtr IntPtr_objc_msgSendSuper_IntPtr_nuint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nuint arg2, IntPtr arg3);
		/// <summary>
		/// A pointer, a UInt16 and a pointer, with no result. This is the last of the paired send
		/// and super-send declarations.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr_UInt16_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt16 arg2, IntPtr arg3);
		[global::System.Runtime.InteropServices.DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr_UInt16_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, UInt16 arg2, IntPtr arg3);

		/// <summary>
		/// Computed once, when the Messaging type is first initialized, and then shared by every
		/// reader. It refers to the assembly that contains Messaging itself, found through the
		/// type's metadata rather than by name, so it stays correct if the assembly is renamed.
		/// </summary>
		internal static System.Reflection.Assembly this_assembly = typeof (Messaging).Assembly;
	}
}
