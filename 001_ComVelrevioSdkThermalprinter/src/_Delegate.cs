using System;

/// <summary>
/// Callback shape for Java methods that return a byte: the JNI environment and the receiver go in,
/// and an sbyte comes out.
/// </summary>
internal delegate sbyte _JniMarshal_PP_B (IntPtr jnienv, IntPtr klass);
