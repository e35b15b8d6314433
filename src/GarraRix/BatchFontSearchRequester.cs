using System;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using System.Linq;

namespace GarraRix
{
    /// <summary>
    /// Sends a batch font search to the local manager over its named pipe and keeps the parsed
    /// reply in searchResults; lastErrorCode and lastErrorMessage hold the most recent failure.
    /// </summary>
    internal class BatchFontSearchRequester
    {
        public string lastErrorMessage;
        public int lastErrorCode;
        public bool m_namedPipeIsPresent;
        public bool m_namedPipeIsInRegistry;
        public string sNamedPipePath;
        public SafeFileHandle hNamedPipe;
        public BatchFontSearchRequest searchRequest;
        public BatchFontSearchResults searchResults;

        /// <summary>
        /// The pipe path is read once here, so a manager that starts after construction is only
        /// seen if GetNamedPipePath is called again.
        /// </summary>
        public BatchFontSearchRequester()
        {
            searchRequest = new BatchFontSearchRequest();
            searchResults = new BatchFontSearchResults();
            GetNamedPipePath();
        }  // end constructor

        ~BatchFontSearchRequester()
        {
        }  // end destructor
        //
        // define some constant values
        // start constant definitions, and netFAP needs to know them because it creates the pipe
        private static int kNumBufSegs = 256 * 2;
        /// <summary>
        /// Each transfer buffer is 512 segments of 1024 bytes, so kXferBufSize is 524288 bytes; one
        /// pipe read returns at most this much.
        /// </summary>
        private static int kBufSegSize = 1024;
        private static int kXferBufSize = (kNumBufSegs * kBufSegSize);
        // end constant definitions

        //
        // user to get the named pipe path and assign the reference to the named pipe, the named pipe has to exist for this to succeed
        //
        public int GetNamedPipePath()
        {
            // Stays 0 when the key exists but the value is missing; callers must check
            // m_namedPipeIsInRegistry rather than rely on the return value alone.
            int errorCode = 0;
            // HKEY_CURRENT_USER
            // SOFTWARE/FontAgent/

            // get the named pipe path from the currentuser registry
            Microsoft.Win32.RegistryKey rkShellKey = Microsoft.Win32.Registry.CurrentUser;
            string keyName = "SOFTWARE\\FontAgent Pro";
            Microsoft.Win32.RegistryKey FAPrkShellKey = rkShellKey.OpenSubKey(keyName);
            // OpenSubKey returns null when the key is absent, and the method returns -1 without
            // touching the pipe flags.
            if (FAPrkShellKey == null)
            {
                lastErrorCode = 1;
                lastErrorMessage = "Named pipe path KEY is not stored in registry.  Most likely, FAP is not running or wrong version is running.";
                return -1;
            }

            // get the saved object
            sNamedPipePath = (string)FAPrkShellKey.GetValue("NamedPipePath");
            FAPrkShellKey.Close();

            // GetValue returns null for a missing value; the cast to string throws if the value is
            // stored with a non-string type.
            if (sNamedPipePath != null)
            {
                // it's in the registry
                m_namedPipeIsInRegistry = true;
            }
            else
            {
                lastErrorCode = 2;
                lastErrorMessage = "Named pipe path VALUE is not stored in registry.  Most likely, FAP is not running or wrong version is running.";
                m_namedPipeIsInRegistry = false;
                m_namedPipeIsPresent = false;
            }

            return errorCode;
        }  // end GetNamedPipePath

        public void AddBatchFontSearchItem(String dName, String pName, String lName, String fName, String pType)
        {
            searchRequest.AddRequest(dName, pName, lName, fName, pType);
        }  // end AddBatchFontSearchItem

        //
        // construct the request, on the server
        //
        public int LocallySearchForFonts()
        {
            // Stays 0 on every path through the pipe exchange; only the early returns -2 and -3
            // report failure here, and later failures show up only in lastErrorCode.
            int errorstatus = 0;

            // When no path was found, nothing is sent and the call returns 0 with searchResults
            // unchanged.
            if (m_namedPipeIsInRegistry)
            {
                // stuff the search request into the named pipe - as XML
                String xmlreq = searchRequest.ToXML();

                //  start constant definitions, and netFAP needs to know them because it creates the pipe
                uint GENERIC_READ = 0x80000000;
                uint GENERIC_WRITE = 0x40000000;
                uint OPEN_EXISTING = 0x00000003;
                // end constant definitions

                hNamedPipe = CreateFile(sNamedPipePath, GENERIC_READ | GENERIC_WRITE,
                           0,       // share mode - don't share it with anything
                           IntPtr.Zero,    // no security attributes, pipe cannot be inherited
                           OPEN_EXISTING,   // blocking
                           0,                     // no async IO, we dont need this when we only have one thread
                           IntPtr.Zero);          // no attr template

                // CreateFile with OPEN_EXISTING fails when no server pipe instance is waiting,
                // including when every instance is busy, because this code never waits for one.
                if (hNamedPipe.IsInvalid)
                {
                    lastErrorCode = 3;
                    lastErrorMessage = "Unable to grab file handle to named pipe.";
                    return -2;
                }

                // create a filestream out of the pipe, that we can use the c# read/write methods on
                System.IO.FileStream fs = new System.IO.FileStream(hNamedPipe,
                                                           System.IO.FileAccess.ReadWrite,
                                                           xmlreq.Length + 1,
                                                           false);

                if (fs == null)
                {
                    lastErrorCode = 4;
                    lastErrorMessage = "Unable to create FileStream from handle to named pipe.";
                    return -3;
                }


                // write the XML request to the pipe
                char[] charArray = xmlreq.ToCharArray();
                // Each character is cut to its low byte, so any character above 255 is sent
                // garbled; only xmlreq.Length bytes are written, so the extra zero byte at the end
                // is never sent.
                byte[] charBuffer = new byte[xmlreq.Length + 1];
                for (int i = 0; i < xmlreq.Length; i++)
                {
                    charBuffer[i] = (byte)charArray[i];
                }  // end copy into ascii
                try {
                    // After a failed write the code still goes on to read a reply, so
                    // lastErrorCode 4 can be set even when searchResults ends up filled.
                    fs.Write(charBuffer, 0, xmlreq.Length);
                }
                catch(Exception x)
                {
                    lastErrorCode = 4;
                    lastErrorMessage = "Exception thrown when writing XML request to named pipe:" + x.ToString();
                }
                // retrieve the XML results string
                byte[] pipeBuffer = new byte[kXferBufSize];
                char[] charBuffer2 = new char[kXferBufSize];
                String xmlres = "";
                int bytesToRead = kXferBufSize;
                try {
                    bool done = false;
                    while (!done)
                    {
                        // A read shorter than the requested size is taken as the end of the reply;
                        // a reply of exactly 524288 bytes, or a multiple of it, triggers another
                        // read that blocks until more arrives.
                        int bytesRead = fs.Read(pipeBuffer, 0, bytesToRead);
                        // construct the string from the results
                        int i;
                        // Copying stops at the end of this chunk or at its first zero byte, and
                        // only the copied characters are appended.
                        for (i = 0; ((i < bytesRead) && (pipeBuffer[i] != 0)); i++)
                        {
                            charBuffer2[i] = (char)pipeBuffer[i];
                        }
                        String normalString = new String(charBuffer2, 0, i);
                        xmlres += normalString;
                        if (bytesRead < bytesToRead)
                            break;
                    }
                }
                catch (Exception x)
                {
                    lastErrorCode = 4;
                    lastErrorMessage = "Exception thrown when reading XML results from named pipe:" + x.ToString();
                }
                // unserailize into request object
                searchResults.FromXML(xmlres);

                // close the file handle, and release it
                hNamedPipe.Close();
                hNamedPipe.Dispose();

            }  // end have a named pipe

            return errorstatus;
        } // end LocallySearchForFonts

        public int GetReturnedFontCount()
        {
            return searchResults.resFonts.Count;
        }  // end GetReturnedFontCount

        public BatchFontResultItem GetNthReturnedFont(int i)
        {
            return (BatchFontResultItem)searchResults.resFonts[i];
        }  // end GetNthReturnedFont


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
