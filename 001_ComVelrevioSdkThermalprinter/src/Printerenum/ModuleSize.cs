/*
 * Exposes a Java enum of module sizes and widths to .NET code through JNI, with one static
 * property per Java constant, grouped by the prefix in each name. Every property, method and
 * override goes through the single static _members table. That table is bound to the Java class by
 * its JNI name and resolves fields and methods by name-and-signature strings. Reading a property
 * fetches the Java constant's object reference and wraps it with Java.Lang.Object.GetObject, and
 * Value then calls back into Java on that wrapper for its int. ValueOf and Values reach the Java
 * enum's static lookup methods, so an instance can also come from a constant name or from the full
 * list.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrevio.Sdk.Thermalprinter.Printerenum;

/// <summary>
/// Binds this managed class to the Java class whose JNI name is given. DoNotGenerateAcw=true tells
/// the Android build not to emit a Java callable wrapper for it, because the class it names is an
/// existing Java class that .NET code only wraps. The class derives from Java.Lang.Enum and is
/// sealed, so no managed subclass can change how its members dispatch.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/velrevio/sdk/thermalprinter/printerenum/ModuleSize", DoNotGenerateAcw=true)]
public sealed class ModuleSize : global::Java.Lang.Enum
{
	/// <summary>
	/// The AZTECCODE_MODULE_SIZE group has 15 constants with suffixes 2 through 16. As in every
	/// group here, the properties follow the text order of the Java names. That is why suffixes 10
	/// to 16 come before 2: "AZTECCODE_MODULE_SIZE_1…" sorts ahead of "AZTECCODE_MODULE_SIZE_2"
	/// character by character. The Register name must equal the Java field name exactly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_10")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize10 {
		// Each getter works the same way. GetObjectValue resolves the static field by the string
		// "NAME.descriptor" on the Java class held by _members and returns a JNI reference to the
		// constant. Its Handle goes to GetObject, which finds or creates the managed ModuleSize
		// wrapper for it. No managed field caches the result, so every read crosses into Java
		// again; code that reads a constant in a loop can keep it in a local.
		get {
			// TransferLocalRef hands the fresh local reference to GetObject, which becomes
			// responsible for releasing it; the getter keeps no copy of the handle. The lookup
			// string is built like this: the field name AZTECCODE_MODULE_SIZE_10, a dot, then the
			// JNI type descriptor of the field. That descriptor is L, the class path with slashes,
			// and ;, which names the enum class itself. A typo in either half makes the field
			// lookup fail on the first read.
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_10.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// This getter has the same shape as the one above. Only the Register name and the field string
	/// differ, and those two must always name the same Java field.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_11")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize11 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_11.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_12")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize12 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_12.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_13")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize13 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_13.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_14")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize14 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_14.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_15")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize15 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_15.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_16")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize16 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_16.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// AzteccodeModuleSize2 has the lowest suffix in its group yet sits after
	/// AzteccodeModuleSize16, only because of the text order of the Java names. A property's
	/// position in this class implies nothing about the Java ordinal or about Value.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_2")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize2 {
		get {
			// GetObject returns null for a zero handle, which is why the property type is
			// nullable. Callers that use the result without a check rely on the Java field holding
			// an object.
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_2.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_3")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize3 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_3.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_4")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize4 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_4.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_5")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize5 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_5.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_6")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize6 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_6.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_7")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize7 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_7.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_8")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize8 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_8.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("AZTECCODE_MODULE_SIZE_9")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? AzteccodeModuleSize9 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("AZTECCODE_MODULE_SIZE_9.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// The BARCODE_MODULE_WIDTH group uses WIDTH rather than SIZE in its names and holds only five
	/// constants, suffixes 2 through 6. No property exists for suffix 1 or for 7 and up, so an int
	/// outside 2..6 has no member to map to in this group.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("BARCODE_MODULE_WIDTH_2")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? BarcodeModuleWidth2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("BARCODE_MODULE_WIDTH_2.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("BARCODE_MODULE_WIDTH_3")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? BarcodeModuleWidth3 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("BARCODE_MODULE_WIDTH_3.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("BARCODE_MODULE_WIDTH_4")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? BarcodeModuleWidth4 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("BARCODE_MODULE_WIDTH_4.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("BARCODE_MODULE_WIDTH_5")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? BarcodeModuleWidth5 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("BARCODE_MODULE_WIDTH_5.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("BARCODE_MODULE_WIDTH_6")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? BarcodeModuleWidth6 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("BARCODE_MODULE_WIDTH_6.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// The CUSTOMERBARCODEJP_MODULE group has seven constants, suffixes 4 through 10, and its names
	/// drop the word SIZE. Text order again puts 10 first, ahead of 4.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("CUSTOMERBARCODEJP_MODULE_10")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? CustomerbarcodejpModule10 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("CUSTOMERBARCODEJP_MODULE_10.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// CustomerbarcodejpModule4 has the smallest suffix in its group. Unlike the other groups,
	/// which start at 2, this one has no member with suffix 2 or 3.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("CUSTOMERBARCODEJP_MODULE_4")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? CustomerbarcodejpModule4 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("CUSTOMERBARCODEJP_MODULE_4.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("CUSTOMERBARCODEJP_MODULE_5")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? CustomerbarcodejpModule5 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("CUSTOMERBARCODEJP_MODULE_5.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("CUSTOMERBARCODEJP_MODULE_6")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? CustomerbarcodejpModule6 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("CUSTOMERBARCODEJP_MODULE_6.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("CUSTOMERBARCODEJP_MODULE_7")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? CustomerbarcodejpModule7 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("CUSTOMERBARCODEJP_MODULE_7.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("CUSTOMERBARCODEJP_MODULE_8")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? CustomerbarcodejpModule8 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("CUSTOMERBARCODEJP_MODULE_8.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("CUSTOMERBARCODEJP_MODULE_9")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? CustomerbarcodejpModule9 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("CUSTOMERBARCODEJP_MODULE_9.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// The DATAMATRIX_MODULE_SIZE group has the same layout as the Aztec group: 15 constants,
	/// suffixes 2 to 16, with 10 through 16 listed first.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_10")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize10 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_10.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_11")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize11 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_11.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_12")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize12 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_12.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_13")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize13 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_13.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_14")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize14 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_14.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_15")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize15 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_15.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_16")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize16 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_16.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_2")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_2.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_3")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize3 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_3.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_4")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize4 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_4.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_5")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize5 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_5.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_6")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize6 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_6.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_7")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize7 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_7.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_8")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize8 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_8.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("DATAMATRIX_MODULE_SIZE_9")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? DatamatrixModuleSize9 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("DATAMATRIX_MODULE_SIZE_9.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// The GS1DATABAR_MODULE_SIZE group follows the same 2-to-16 layout with 15 constants. The
	/// digit 1 inside Gs1databar is part of the prefix, so only the trailing number is the suffix;
	/// for example, Gs1databarModuleSize10 has suffix 10.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_10")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize10 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_10.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_11")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize11 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_11.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_12")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize12 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_12.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_13")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize13 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_13.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_14")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize14 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_14.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_15")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize15 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_15.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_16")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize16 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_16.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_2")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_2.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_3")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize3 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_3.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_4")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize4 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_4.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_5")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize5 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_5.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_6")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize6 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_6.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_7")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize7 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_7.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_8")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize8 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_8.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("GS1DATABAR_MODULE_SIZE_9")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Gs1databarModuleSize9 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("GS1DATABAR_MODULE_SIZE_9.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// The PDF417_MODULE_WIDTH group has seven constants, suffixes 2 through 8. The 417 belongs to
	/// the group prefix, so Pdf417ModuleWidth2 has suffix 2. Because every suffix here is a single
	/// digit, text order and numeric order agree in this group.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("PDF417_MODULE_WIDTH_2")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Pdf417ModuleWidth2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("PDF417_MODULE_WIDTH_2.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("PDF417_MODULE_WIDTH_3")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Pdf417ModuleWidth3 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("PDF417_MODULE_WIDTH_3.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("PDF417_MODULE_WIDTH_4")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Pdf417ModuleWidth4 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("PDF417_MODULE_WIDTH_4.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("PDF417_MODULE_WIDTH_5")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Pdf417ModuleWidth5 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("PDF417_MODULE_WIDTH_5.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("PDF417_MODULE_WIDTH_6")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Pdf417ModuleWidth6 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("PDF417_MODULE_WIDTH_6.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("PDF417_MODULE_WIDTH_7")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Pdf417ModuleWidth7 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("PDF417_MODULE_WIDTH_7.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("PDF417_MODULE_WIDTH_8")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? Pdf417ModuleWidth8 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("PDF417_MODULE_WIDTH_8.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// The QR_MODULE_SIZE group, the last of the seven, again has 15 constants with suffixes 2 to
	/// 16, and 10 through 16 are listed first. Across all groups the class exposes 79 constant
	/// properties. The four SIZE groups that run to 16 have 15 each, BARCODE has 5,
	/// CUSTOMERBARCODEJP has 7 and PDF417 has 7.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_10")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize10 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_10.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_11")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize11 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_11.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_12")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize12 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_12.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_13")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize13 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_13.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_14")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize14 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_14.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_15")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize15 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_15.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_16")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize16 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_16.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_2")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize2 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_2.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_3")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize3 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_3.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_4")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize4 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_4.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_5")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize5 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_5.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_6")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize6 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_6.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_7")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize7 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_7.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_8")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize8 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_8.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// QrModuleSize9 is the last constant property. Everything after it is the JNI plumbing shared
	/// by the properties above and by Value, ValueOf and Values.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("QR_MODULE_SIZE_9")]
	public static global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? QrModuleSize9 {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize>(_members.StaticFields.GetObjectValue ("QR_MODULE_SIZE_9.Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;").Handle, JniHandleOwnership.TransferLocalRef);

		}
	}

	/// <summary>
	/// Hides the base class's class_ref with this class's own JNI class handle, so code in this
	/// assembly that asks ModuleSize for its class gets the ModuleSize Java class and not
	/// java.lang.Enum. The handle is owned by _members, not by the caller.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// This is the same reference that ThresholdClass returns, taken from the peer type
			// inside _members.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// This is the one member table for the class. XAPeerMembers is built from the JNI class name
	/// and the managed type, and it looks up the static fields, the instance method and the static
	/// methods below by their name-and-signature strings. Being static readonly, it is created once
	/// when the type is first used and shared by all instances. Renaming or moving the Java class
	/// means changing this string and every class path inside the signature strings together.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members.", Justification = "Trimming doesn't currently support generating UCOs without marking the whole type.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrevio/sdk/thermalprinter/printerenum/ModuleSize", typeof (ModuleSize));

	/// <summary>
	/// Returns the shared _members so that the Java.Lang.Object base machinery resolves members of
	/// this instance against the ModuleSize Java class. The attributes keep this plumbing out of
	/// debugger views and editor completion lists.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}
	/// <summary>
	/// The base invocation helpers use ThresholdClass together with ThresholdType to choose between
	/// virtual and non-virtual calls. Both come from _members, so they describe ModuleSize itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The managed counterpart of ThresholdClass is the type recorded in _members. Because the
	/// class is sealed, an instance's runtime type always equals this value.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// This wraps an existing Java reference, and transfer says whether the wrapper takes over that
	/// reference or leaves it with the caller. GetObject uses it when no managed wrapper exists yet
	/// for a Java object. It is internal and there is no public constructor, so code outside this
	/// assembly cannot create a ModuleSize and gets instances from a property, ValueOf or Values.
	/// </summary>
	internal ModuleSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Returns the int that the Java constant reports from its getValue() method. Nothing in this
	/// class ties that int to the numeric suffix in a property name, so code that needs the number
	/// should read Value rather than parse a name such as QrModuleSize10.
	/// </summary>
	public unsafe int Value {
		[global::Android.Runtime.Register ("getValue", "()I", "")]
		get {
			// The string is the method name plus its JNI descriptor: no parameters, (), and a Java
			// int result, I. It must match the Java declaration exactly, or the lookup in _members
			// fails.
			const string __id = "getValue.()I";

			// InvokeAbstractInt32Method calls the method through ordinary virtual dispatch on the
			// Java object, so if a constant has its own getValue body in Java, that body runs.
			// Null is passed because the method takes no arguments. A Java exception thrown inside
			// getValue comes back as a managed exception from this call.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Looks up a constant by its Java name through the Java enum's static valueOf(String). The
	/// name is the Java field name, such as "QR_MODULE_SIZE_2", not the managed property name
	/// QrModuleSize2, and matching is exact and case-sensitive. A name that matches no constant
	/// makes Java's valueOf throw, and that exception surfaces from this call.
	/// </summary>
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;", "")]
	public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize? ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;";
		// Creates a JNI local reference to a new Java string holding name. This is the one
		// resource the method owns, and the try/finally around the call makes sure it is given
		// back.
		var native_name = Android.Runtime.JNIEnv.NewString (name);
		try {
			// Reserves room on the stack for exactly one JNI argument, matching the single String
			// parameter in the signature. stackalloc is why the method is marked unsafe, and the
			// buffer needs no cleanup because it goes away when the method returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// Calls the static valueOf on the ModuleSize Java class resolved by _members, with the
			// string as its only argument. The result is a local reference to the matching
			// constant.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// As in the property getters, TransferLocalRef gives the returned local reference to
			// GetObject, which wraps it in a ModuleSize and becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the string's local reference on every path, including when valueOf throws.
			// Without this, repeated lookups would pile up local references in the current JNI
			// frame, and that table is limited in size.
			Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Returns every constant of the Java enum in the order that Java's static values() produces,
	/// which is the Java declaration order and need not match the order of the properties in this
	/// class. Each call invokes Java again and builds a new managed array, so changing the array's
	/// contents affects neither the Java enum nor later calls.
	/// </summary>
	[global::Android.Runtime.Register ("values", "()[Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;", "")]
	public static unsafe global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize?[]? Values ()
	{
		// The descriptor describes values with no parameters, (), returning an array, [, whose
		// elements are of the ModuleSize class type. This string is how _members finds the static
		// method.
		const string __id = "values.()[Lcom/velrevio/sdk/thermalprinter/printerenum/ModuleSize;";
		try {
			// Null is passed as the argument pointer because values() takes no arguments. The
			// result is a local reference to a Java array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray reads the Java array into a managed array of the given element type,
			// wrapping each element as a ModuleSize. TransferLocalRef lets it release the array
			// reference once done. The cast is needed because GetArray returns a general Array.
			return (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize?[]?) Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrevio.Sdk.Thermalprinter.Printerenum.ModuleSize));
		} finally {
		}
	}
}
