delegate nint _JniMarshal_PPIILL_L (nint jnienv, nint klass, int p0, int p1, nint p2, nint p3);
delegate nint _JniMarshal_PPIIL_L (nint jnienv, nint klass, int p0, int p1, nint p2);
delegate nint _JniMarshal_PPII_L (nint jnienv, nint klass, int p0, int p1);
delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);
delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
delegate bool _JniMarshal_PPI_Z (nint jnienv, nint klass, int p0);
/// <summary>
/// Takes one long argument and returns a long. Java long and C# long are both 64-bit, so no
/// conversion is needed.
/// </summary>
delegate long _JniMarshal_PPJ_J (nint jnienv, nint klass, long p0);
delegate nint _JniMarshal_PPJ_L (nint jnienv, nint klass, long p0);
delegate nint _JniMarshal_PPLD_L (nint jnienv, nint klass, nint p0, double p1);
/// <summary>
/// The longest shape here: object, four ints, object, bool, object, returning an object. The
/// letters must follow the Java parameter order exactly, because JNI passes arguments by position.
/// </summary>
delegate nint _JniMarshal_PPLIIIILZL_L (nint jnienv, nint klass, nint p0, int p1, int p2, int p3, int p4, nint p5, bool p6, nint p7);
delegate nint _JniMarshal_PPLIIIILZ_L (nint jnienv, nint klass, nint p0, int p1, int p2, int p3, int p4, nint p5, bool p6);
delegate nint _JniMarshal_PPLIIIIL_L (nint jnienv, nint klass, nint p0, int p1, int p2, int p3, int p4, nint p5);
delegate nint _JniMarshal_PPLIIII_L (nint jnienv, nint klass, nint p0, int p1, int p2, int p3, int p4);
delegate nint _JniMarshal_PPLIILL_L (nint jnienv, nint klass, nint p0, int p1, int p2, nint p3, nint p4);
delegate nint _JniMarshal_PPLIIL_L (nint jnienv, nint klass, nint p0, int p1, int p2, nint p3);
delegate nint _JniMarshal_PPLIIZL_L (nint jnienv, nint klass, nint p0, int p1, int p2, bool p3, nint p4);
delegate nint _JniMarshal_PPLIIZ_L (nint jnienv, nint klass, nint p0, int p1, int p2, bool p3);
/// <summary>
/// Fits decode in IImageDecoder, (EncodedImage, int, QualityInfo, ImageDecodeOptions) returning
/// CloseableImage: L, I, L, L returning L.
/// </summary>
delegate nint _JniMarshal_PPLILL_L (nint jnienv, nint klass, nint p0, int p1, nint p2, nint p3);
delegate nint _JniMarshal_PPLI_L (nint jnienv, nint klass, nint p0, int p1);
delegate nint _JniMarshal_PPLJ_L (nint jnienv, nint klass, nint p0, long p1);
delegate nint _JniMarshal_PPLLIIIILL_L (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, int p4, int p5, nint p6, nint p7);
delegate nint _JniMarshal_PPLLIIIIL_L (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, int p4, int p5, nint p6);
delegate nint _JniMarshal_PPLLIILL_L (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, nint p4, nint p5);
delegate nint _JniMarshal_PPLLIIL_L (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, nint p4);
delegate void _JniMarshal_PPLLI_V (nint jnienv, nint klass, nint p0, nint p1, int p2);
delegate nint _JniMarshal_PPLLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5);
delegate nint _JniMarshal_PPLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
delegate void _JniMarshal_PPLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
delegate nint _JniMarshal_PPLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2);
delegate bool _JniMarshal_PPLLL_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2);
delegate int _JniMarshal_PPLL_I (nint jnienv, nint klass, nint p0, nint p1);
delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);
delegate nint _JniMarshal_PPLZ_L (nint jnienv, nint klass, nint p0, bool p1);
/// <summary>
/// Fits verifyCallerContext's (Ljava/lang/Object;Z)V: an object handle and a bool, with no result.
/// </summary>
delegate void _JniMarshal_PPLZ_V (nint jnienv, nint klass, nint p0, bool p1);
delegate double _JniMarshal_PPL_D (nint jnienv, nint klass, nint p0);
delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);
delegate long _JniMarshal_PPL_J (nint jnienv, nint klass, nint p0);
delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);
delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
/// <summary>
/// The shape of a no-argument getter that returns a Java long, such as getCacheLimit, getCacheSize
/// and getItemSize on CacheEvent, and size on BinaryResource.
/// </summary>
delegate long _JniMarshal_PP_J (nint jnienv, nint klass);
/// <summary>
/// The shape of a no-argument getter that returns an object, which fits the String getters such as
/// getUriString, getDebugData and getResourceId.
/// </summary>
delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
/// <summary>
/// A no-argument bool return, the shape of isResourceIdForDebugging.
/// </summary>
delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
