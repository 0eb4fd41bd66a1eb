/*
 * Wraps a COM object created from a ProgID and forwards each property and method to it through
 * late-bound dynamic calls.
 */
namespace Calbetia.MoveItApiWrapper.Raw
{
    using System;
    using System.Dynamic;

    public class clientObj
    {
        /// <summary>
        /// Every member casts this to dynamic, so wrong member names or types fail only at run
        /// time.
        /// </summary>
        private Object _source;

        public clientObj()
        {
            // GetTypeFromProgID returns null when the ProgID is unregistered, and CreateInstance
            // then throws.
            Type t = Type.GetTypeFromProgID("MOVEitAPI.clientObj");
            _source = Activator.CreateInstance(t);
        }

        public string Host
        {
            get
            {
                return ((dynamic)this._source).Host;
            }

            set
            {
                ((dynamic)this._source).Host = value;
            }
        }

        public bool IgnoreCertProbs
        {
            get
            {
                return ((dynamic)this._source).IgnoreCertProbs;
            }

            set
            {
                ((dynamic)this._source).IgnoreCertProbs = value;
            }
        }

        public bool SignOn(string username, string password)
        {
            // Named arguments bind by the COM parameter names, which must match exactly.
            return ((dynamic)this._source).SignOn(inUsername: username, inPassword: password);
        }

        public int FileUpload(string sourcePath, string destinationFolder) 
        {
            // Passes an empty Notes, matching the three-argument overload.
            return ((dynamic)this._source).FileUpload(LocalPath: sourcePath, MOVEitFolder: destinationFolder, Notes: string.Empty);
        }

        public int FileUpload(string sourcePath, string destinationFolder, string notes)
        {
            return ((dynamic)this._source).FileUpload(LocalPath: sourcePath, MOVEitFolder: destinationFolder, Notes: notes);
        }
        
    }
}
