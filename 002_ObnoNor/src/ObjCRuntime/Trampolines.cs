/*
 * Bridges the two ObnoNor completion delegates to Objective-C blocks in both directions. When
 * native code hands managed code a block, Create wraps it in an NID class. That class's Invoke
 * turns the managed arguments into handles and calls the block through a delegate read from the
 * block itself. A block that already carries a managed delegate is returned as that delegate
 * instead. When managed code passes a callback out, CreateNullableBlock builds the block, and
 * native calls land in the SD class's static Invoke, which fetches the stored delegate and
 * converts the handle back into managed objects.
 */
using System;
using System.Runtime.InteropServices;
using ObjCRuntime;
using Foundation;
using CoreFoundation;

namespace ObjCRuntime {
	[BindingImpl (BindingImplOptions.Optimizable)]
	static partial class Trampolines {
		/// <summary>
		/// Native call shape of the block: the block pointer always comes first, then the NSError
		/// handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (ObnoNor.EABluetoothAccessoryPickerCompletion))]
		internal delegate void DEABluetoothAccessoryPickerCompletion (IntPtr block, /* NSError* */ NativeHandle arg0);
	}

	partial class Trampolines {
		internal sealed class NIDEABluetoothAccessoryPickerCompletion : TrampolineBlockBase {
			/// <summary>
			/// Delegate over the block's native function, set once in the constructor; Invoke calls
			/// it with the null-forgiving operator, so it relies on this being set.
			/// </summary>
			DEABluetoothAccessoryPickerCompletion? invoker;

			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDEABluetoothAccessoryPickerCompletion (BlockLiteral* block)
				: base (block)
			{
				invoker = block->GetDelegateForBlock<DEABluetoothAccessoryPickerCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public static unsafe ObnoNor.EABluetoothAccessoryPickerCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				// If the block already holds a delegate created on the managed side, that delegate
				// is returned, so a round trip does not stack a second wrapper; otherwise a new
				// NID wrapper is made and its Invoke becomes the delegate.
				return (ObnoNor.EABluetoothAccessoryPickerCompletion?) (TrampolineBlockBase.GetExistingManagedDelegate (block))
					?? new ObnoNor.EABluetoothAccessoryPickerCompletion (new NIDEABluetoothAccessoryPickerCompletion ((BlockLiteral*) block).Invoke);
			}

			[BindingImpl (BindingImplOptions.Optimizable)]
			void Invoke (Foundation.NSError arg0)
			{
				var arg0_handle = arg0.GetHandle (); 
				invoker! (BlockPointer, arg0_handle);
			}
		}

		internal static partial class SDEABluetoothAccessoryPickerCompletion {
			/// <summary>
			/// Entry point that native code calls with the block pointer; if the block holds no
			/// managed delegate, the call does nothing.
			/// </summary>
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (IntPtr block, /* NSError* */ NativeHandle arg0)
			{
				var del = BlockLiteral.GetTarget<ObnoNor.EABluetoothAccessoryPickerCompletion> (block);
				if (del is not null)
					del (Runtime.GetNSObject<Foundation.NSError> (arg0));
			}

			/// <summary>
			/// A null callback yields a default BlockLiteral rather than one built by CreateBlock.
			/// </summary>
			internal static BlockLiteral CreateNullableBlock (ObnoNor.EABluetoothAccessoryPickerCompletion? callback)
				=> callback is null ? new BlockLiteral () : CreateBlock (callback);
		}
	}
}

namespace ObjCRuntime {
	static partial class Trampolines {
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (ObnoNor.ALVIRIODiscoveryPrinterCompletion))]
		internal delegate void DALVIRIODiscoveryPrinterCompletion (IntPtr block, /* NSArray* */ NativeHandle arg0);
	}

	partial class Trampolines {
		internal sealed class NIDALVIRIODiscoveryPrinterCompletion : TrampolineBlockBase {
			DALVIRIODiscoveryPrinterCompletion? invoker;

			[BindingImpl (BindingImplOptions.Optimizable)]
			public unsafe NIDALVIRIODiscoveryPrinterCompletion (BlockLiteral* block)
				: base (block)
			{
				invoker = block->GetDelegateForBlock<DALVIRIODiscoveryPrinterCompletion> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.Optimizable)]
			public static unsafe ObnoNor.ALVIRIODiscoveryPrinterCompletion? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return (ObnoNor.ALVIRIODiscoveryPrinterCompletion?) (TrampolineBlockBase.GetExistingManagedDelegate (block))
					?? new ObnoNor.ALVIRIODiscoveryPrinterCompletion (new NIDALVIRIODiscoveryPrinterCompletion ((BlockLiteral*) block).Invoke);
			}

			[BindingImpl (BindingImplOptions.Optimizable)]
			void Invoke (Foundation.NSObject [] arg0)
			{
				if (arg0 is null)
					ThrowHelper.ThrowArgumentNullException (nameof (arg0));
				// The managed array is copied into a new NSArray whose handle goes to the block,
				// and it is disposed right after the invoker returns, so the managed wrapper lasts
				// only for the call.
				var arg0_ns = arg0 is null ? null : Foundation.NSArray.FromNSObjects (arg0);
				var arg0_handle = arg0_ns.GetHandle (); 
				invoker! (BlockPointer, arg0_handle);
				if (arg0_ns is not null)
					arg0_ns.Dispose ();
			}
		}

		internal static partial class SDALVIRIODiscoveryPrinterCompletion {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (IntPtr block, /* NSArray* */ NativeHandle arg0)
			{
				var del = BlockLiteral.GetTarget<ObnoNor.ALVIRIODiscoveryPrinterCompletion> (block);
				if (del is not null)
					del (CFArray.ArrayFromHandle<Foundation.NSObject> (arg0));
			}

			internal static BlockLiteral CreateNullableBlock (ObnoNor.ALVIRIODiscoveryPrinterCompletion? callback)
				=> callback is null ? new BlockLiteral () : CreateBlock (callback);
		}
	}
}
