using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Beldarex {
    // The following are fixups for constant fields that weren't correctly recognized by the parser

    // The following are fixups for type 'BeldarexConnectFlag'
    public partial class BeldarexConnectFlag {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='CONNECT_FLAG_DEFAULTS']"
        [Register ("CONNECT_FLAG_DEFAULTS")]
        public static global::Java.Util.Hashtable ConnectFlagDefaults {
            get {
                // Each read fetches the Java static field afresh and wraps the returned local
                // reference, so callers get a new managed wrapper every time rather than a cached
                // instance; keep the returned object only as long as it is needed.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (_members.StaticFields.GetObjectValue ("CONNECT_FLAG_DEFAULTS.Ljava/util/Hashtable;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='FLAG_ARRAY']"
        [Register ("FLAG_ARRAY")]
        public static IList<string> FlagArray {
            get {
                // The array is copied into a managed list on every read, so changes to the
                // returned list never reach the Java field.
                return JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue ("FLAG_ARRAY.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConnectFlag']/field[@name='STORE_ARRAY']"
        [Register ("STORE_ARRAY")]
        public static IList<string> StoreArray {
            get {
                // Same copy-on-read rule as FlagArray: edits to the returned list stay on the
                // managed side.
                return JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue ("STORE_ARRAY.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
