/*
 * Declares the managed view of a Java callback with one method that receives an Android Bitmap.
 * The Register attribute maps it to the Java interface and names the invoker that wraps Java-side
 * implementations.
 */
using System;
using System.Collections.Generic;

namespace Com.Dralalor.Messengerclient.Utils.Imagefetcher
{
    [global::Android.Runtime.Register("com/dralalor/messengerclient/utils/imagefetcher/ImageFetchedCallback", "", "Com.Dralalor.Messengerclient.Utils.Imagefetcher.IImageFetchedCallbackInvoker")]
    public interface IImageFetchedCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [global::Android.Runtime.Register("onImageReceived", "(Landroid/graphics/Bitmap;)V", "GetOnImageReceived_Landroid_graphics_Bitmap_Handler:Com.Dralalor.Messengerclient.Utils.Imagefetcher.IImageFetchedCallbackInvoker, CysaLia")]
        void OnImageReceived(global::Android.Graphics.Bitmap p0);
    }
}
