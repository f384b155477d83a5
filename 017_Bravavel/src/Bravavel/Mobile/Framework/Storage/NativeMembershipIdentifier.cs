/*
 * Wraps a shared membership identifier as a Java object exposing its membership number and suffix
 * as boxed Java Long and Integer values, so the identifier can be passed to Java through
 * IMembershipIdentifier.
 */
using System;
using Android.Runtime;
using Bravavel.Mobile.Framework.Storage.Common;

namespace Bravavel.Mobile.Framework.Storage {

    public class NativeMembershipIdentifier : global::Java.Lang.Object, IMembershipIdentifier
    {

        public NativeMembershipIdentifier(Shared.Storage.Interfaces.IMembershipIdentifier? membershipIdentifier)
        {
            // A null source leaves both properties null.
            if (membershipIdentifier == null)
                return;
            var membershipNumber = membershipIdentifier.MembershipNumber;
            var suffix = membershipIdentifier.Suffix;

            MembershipNumber = membershipNumber.HasValue ? global::Java.Lang.Long.ValueOf(membershipNumber.Value) : null;
            Suffix = suffix.HasValue ? global::Java.Lang.Integer.ValueOf(suffix.Value) : null;
        }

        public global::Java.Lang.Long? MembershipNumber { get; }
        public global::Java.Lang.Integer? Suffix { get; }
    }
}
