using System;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace GarraRix
{
    /// <summary>
    /// Sends a single font search over the manager's named pipe: one write, then reads of the reply.
    /// </summary>
    internal class FontSearchRequester
    {
        public bool m_namedPipeIsPresent;
        public bool m_namedPipeIsInRegistry;
        public string sNamedPipePath;
        // the named pipe
        public SafeFileHandle hNamedPipe;
        public FontSearchRequest searchRequest;
        public FontSearchResults searchResults;

        public FontSearchRequester()
        {
            searchRequest = new FontSearchRequest();
            searchResults = new FontSearchResults();
            GetNamedPipePath();
        }  // end constructor

        ~FontSearchRequester()
        {
        }  // end destructor
        //
        // define some constant values
        // start constant definitions, and netFAP needs to know them because it creates the pipe
        private static int kNumBufSegs = 256 * 2;
        private static int kBufSegSize = 1024;
        private static int kXferBufSize = (kNumBufSegs * kBufSegSize);
        // end constant definitions

        //       
        // check to see if there is a named pipe for us to use.  This is stored in the registry
        //
        public int GetNamedPipePath()
        {
            int errorCode = 0;
            // HKEY_CURRENT_USER
            // SOFTWARE/FontAgent/

            // get the named pipe path from the currentuser registry
            Microsoft.Win32.RegistryKey rkShellKey = Microsoft.Win32.Registry.CurrentUser;
            string keyName = "SOFTWARE\\FontAgent Pro";
            Microsoft.Win32.RegistryKey FAPrkShellKey = rkShellKey.OpenSubKey(keyName);
            if (FAPrkShellKey == null)
            {
                return -1;
            }

            // get the saved object
            sNamedPipePath = (string)FAPrkShellKey.GetValue("NAMEDPIPEPATH");
            FAPrkShellKey.Close();

            if (sNamedPipePath != null)
            {
                // it's in the registry
                m_namedPipeIsInRegistry = true;
            }
            else
            {
                m_namedPipeIsInRegistry = false;
                m_namedPipeIsPresent = false;
            }

            return errorCode;
        }  // end GetNamedPipePath

        //
        // take an already created search request, serialized, and use it to initialize the search obj
        //
        public void SearchReqFromXML(string xmlStr)
        {
            searchRequest.FromXML(xmlStr);
            return;
        }  // end SearchReqFromXML

        /// <summary>
        /// Ignores its arguments and never adds a term; it always returns 0.
        /// </summary>
        public int AddFontSearchTerm(string tName, string tOp, string tValue)
        {
            int errorCode = 0;

            return errorCode;
        }  // end AddFontSearchTerm

        //
        // construct the request, on the server
        //
        public int LocallySearchForFonts()
        {
            int errorstatus = 0;

            // With no registry path the call does nothing and returns 0, which looks the same as
            // success.
            if (m_namedPipeIsInRegistry)
            {
                // stuff the search request into the named pipe - as XML
                String xmlreq = searchRequest.ToXML();

                //  start constant definitions, and netFAP needs to know them because it creates the pipe
                UInt32 GENERIC_READ = 0x80000000;
                UInt32 GENERIC_WRITE = 0x40000000;
                UInt32 OPEN_EXISTING = 0x00000003;
                // end constant definitions

                hNamedPipe = CreateFile(sNamedPipePath, GENERIC_READ | GENERIC_WRITE,
                           0,       // share mode - don't share it with anything
                           IntPtr.Zero,    // no security attributes, pipe cannot be inherited
                           OPEN_EXISTING,   // blocking
                           0,                     // no async IO, we dont need this when we only have one thread
                           IntPtr.Zero);          // no attr template

                if (hNamedPipe.IsInvalid)
                {
                    return -2; // error no named pipe
                }

                System.IO.FileStream fs = new System.IO.FileStream(hNamedPipe, 
                                                           System.IO.FileAccess.ReadWrite,
                                                           xmlreq.Length + 1,
                                                           false);

                if (fs == null)
                {
                    return -3; // couldn't create the stream
                }


                // write the XML request to the pipe
                char[] charArray = xmlreq.ToCharArray();
                byte[] charBuffer = new byte[xmlreq.Length + 1];
                for (int j = 0; j < xmlreq.Length; j++)
                {
                    charBuffer[j] = (byte)charArray[j];
                }  // copy into ascii

                // Not wrapped in try/catch, so a broken pipe throws straight out to the caller and
                // the handle stays open.
                fs.Write(charBuffer, 0, xmlreq.Length);


                // retrieve the XML results

                byte[] pipeBuffer = new byte[kXferBufSize];
                char[] charBuffer2 = new char[kXferBufSize];
                // A read shorter than the buffer ends the reply; each chunk's bytes are appended.
                String normalString = "";
                int bytesRead = kXferBufSize;
                while (bytesRead == kXferBufSize)
                {
                    bytesRead = fs.Read(pipeBuffer, 0, kXferBufSize);

                    int i;
                    for(i=0; ( (i < bytesRead) && (pipeBuffer[i] != 0) ); i++)
                    {
                        charBuffer2[i] = (char)pipeBuffer[i];
                    }

                    normalString += new String(charBuffer2, 0, i);
                }

                                // unserailize into request object
                searchResults.FromXML(normalString);

                // close the file handle, and release it
                hNamedPipe.Close();
                hNamedPipe.Dispose();

            }  // end have a named pipe

            return errorstatus;
        }  // end LocallySearchForFonts

        public string GetRequestStatusCode()
        {
            return searchRequest.statusCode;
        }

        //
        // get status of the request
        //
        public string GetRequestStatusReason()
        {
            return searchRequest.statusReason;
        }  // end GetStatus

        public int GetReturnedFontCount()
        {
            return searchResults.returnedFonts.Count;
        }  // end GetReturnedFontCount

        public FontSearchResult GetNthReturnedFont(int i)
        {
            return searchResults.GetReturnedFont(i);
        }


        //
        // call API's
        //

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern SafeFileHandle CreateFile(
            string pipeName,
            uint dwDesiredAccess,
            uint dwShareMode,
            IntPtr lpSecurityAttributes,
            uint dwCreationDisposition,
            uint dwFlagsAndAttributes,
            IntPtr hTemplate);
    }  // end class
}  // end namespace
