// Stand-in: the iOS platform types that 002's ObnoNor.cs names (see README).
namespace ObjCRuntime {
	public sealed class NativeAttribute : System.Attribute { }
}

namespace Foundation {
	public class NSObject { }
	public class NSError : NSObject { }
}

namespace UIKit {
	public class UIImage : Foundation.NSObject { }
}
