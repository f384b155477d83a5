/*
 * Adapts the multiplex producer's untyped overrides to typed helpers, passing the argument on and
 * returning the matching raw method's result.
 */
using Android.Content.Res;
using Android.Util;
using Com.Facebook.Common.Internal;
using Com.Facebook.Common.Memory;
using Com.Facebook.Imagepipeline.Cache;
using Com.Facebook.Imagepipeline.Image;
using Java.Util;
using Java.Util.Concurrent;
using System;

namespace Com.Facebook.Imagepipeline.Producers
{
    public partial class EncodedCacheKeyMultiplexProducer : MultiplexProducer
    {
        protected override Java.Lang.Object CloneOrNull(Java.Lang.Object theobj)
        {
            // Anything that is not an EncodedImage becomes null through the as cast and reaches
            // rawCloneOrNull as null.
            return this.rawCloneOrNull(theobj as EncodedImage);
        }

        protected override Java.Lang.Object GetKey(IProducerContext producerContext)
        {
            return this.rawGetKey(producerContext);
        }
    }

    
}
