/*
 * Wraps a native security binding: the constructor creates the native object, and the three public
 * methods forward environment setup, header generation for an endpoint, and response-header
 * validation to it. Each native call reports failure through an out NSError. A non-null error is
 * thrown and then rewrapped with a message naming the method. Dictionaries are converted between
 * managed and Foundation types by the extension methods below.
 */
using System;
using Foundation;
using Shape.Security.iOS.Bindings;
using System.Linq;
using System.Collections.Generic;

namespace SyneRen.QuameRio.iOS
{
    [Preserve(AllMembers = true)]
    public class ShapeSecurityService
    {
        private IShapeSecurityProtocol NativeShapeSecurityService { get; set; }

        public ShapeSecurityService()
        {
            // Each wrapper instance owns its own native object, so state set through Initialize
            // applies only to calls on the same instance.
            this.NativeShapeSecurityService = new Shape.Security.iOS.Bindings.ShapeSecurityService();
        }

        public IDictionary<string, string> GenerateRequestHeaders(string endpoint)
        {
            try
            {
                var headers = this.NativeShapeSecurityService.GenerateRequestHeadersWithEndpoint(endpoint, out NSError error);
                // The throw lands in the catch below, so the caller sees "Error:
                // GenerateRequestHeaders " followed by the native description, with the first
                // exception as inner.
                if (error is not null)
                {
                    throw new Exception(error?.Description ?? "");
                }
                // A null native result comes back as null, not as an empty dictionary.
                return headers?.ToDictionary();
            }
            catch (Exception ex)
            {
                throw new Exception("Error: GenerateRequestHeaders " + ex?.Message, ex);
            }
        }

        public void Initialize(string environment, string configJson)
        {
            try
            {
                this.NativeShapeSecurityService.InitializeWithEnvironment(environment, configJson, out NSError error);
                if (error is not null)
                {
                    throw new Exception(error?.Description ?? "");
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Error: Initialize SDK " + ex?.Message, ex);
            }
        }

        public bool ValidateResponseHeader(IDictionary<string, string> responseHeaders)
        {
            try
            {
                // A null dictionary is passed to the native call as null.
                var result = this.NativeShapeSecurityService.ValidateResponseHeaderWithResponseHeaders(responseHeaders?.ToNSDictionary(), out NSError error);
                if (error is not null)
                {
                    throw new Exception(error?.Description ?? "");
                }
                return result;
            }
            catch (Exception ex)
            {
                throw new Exception("Error: ValidateResponseHeader " + ex?.Message, ex);
            }
        }
    }

    [Preserve(AllMembers = true)]
    internal static class DictionaryExtensions
    {
        internal static Dictionary<string, string> ToDictionary(this NSDictionary nsDictionary) =>
          nsDictionary.ToDictionary(item => (string)(item.Key as NSString), item => item.Value.ToString());

        internal static NSDictionary<NSString, NSString> ToNSDictionary(this IDictionary<string, string> dictionary)
        {
            object[] values = dictionary.Values.ToArray();
            object[] keys = dictionary.Keys.ToArray();
            // The two arrays pair up by index because a Dictionary enumerates Keys and Values in
            // the same order, so each value stays matched to its own key.
            return NSDictionary<NSString, NSString>.FromObjectsAndKeys(values, keys);
        }
    }
}
