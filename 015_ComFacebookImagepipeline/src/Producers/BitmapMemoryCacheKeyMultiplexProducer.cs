/*
 * Bridges the multiplex producer's Java.Lang.Object-typed hooks to typed helper methods: each
 * override narrows or forwards its argument and returns whatever the matching raw method returns.
 */
using Android.Content.Res;
using Android.Util;
using Com.Facebook.Common.Internal;
using Com.Facebook.Common.Memory;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Cache;
using Com.Facebook.Imagepipeline.Image;
using Java.Util;
using Java.Util.Concurrent;
using System;

namespace Com.Facebook.Imagepipeline.Producers
{
    public partial class BitmapMemoryCacheKeyMultiplexProducer : MultiplexProducer
    {
        protected override Java.Lang.Object CloneOrNull(Java.Lang.Object theobj)
        {
            // The as cast yields null for any object that is not a CloseableReference, so
            // rawCloneOrNull receives null instead of an exception being thrown.
            return this.rawCloneOrNull(theobj as CloseableReference);
        }

        protected override Java.Lang.Object GetKey(IProducerContext producerContext)
        {
            return this.rawGetKey(producerContext);
        }
    }

    
}
