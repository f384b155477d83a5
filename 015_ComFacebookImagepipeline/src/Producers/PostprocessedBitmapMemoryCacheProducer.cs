/*
 * Connects typed helpers to the binding's untyped members: the nested consumer narrows each new
 * result to a CloseableReference before passing it on with its status flags, and the explicit
 * IProducer member sends callers to the class's own ProduceResults.
 */
using Android.Runtime;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Bitmaps;
using Com.Facebook.Imagepipeline.Cache;
using Com.Facebook.Imagepipeline.Common;
using Com.Facebook.Imagepipeline.Image;
using Com.Facebook.Imagepipeline.Listener;
using Com.Facebook.Imagepipeline.Request;
using Java.Interop;
using System;

namespace Com.Facebook.Imagepipeline.Producers
{
    public partial class PostprocessedBitmapMemoryCacheProducer : Java.Lang.Object, IProducer
    {
        public partial class CachedPostprocessorConsumer : DelegatingConsumer
        {
            /// <summary>
            /// Flag = true marks status as a bit set, so several of the listed IConsumer flags can
            /// be combined with bitwise OR.
            /// </summary>
            protected override void OnNewResultImpl(Java.Lang.Object newResult, [IntDef(Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new string[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int status)
            {
                // A result that is not a CloseableReference reaches rawOnNewResultImpl as null,
                // and status passes on unchanged.
                this.rawOnNewResultImpl(newResult as CloseableReference, status);
            }
        }

        void IProducer.ProduceResults(IConsumer consumer, IProducerContext context)
        {
            // JavaCast gives an IConsumer binding over the same Java object before the call.
            this.ProduceResults(consumer.JavaCast<IConsumer>(), context);
        }
    }
}
