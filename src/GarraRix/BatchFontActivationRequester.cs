using System;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace GarraRix
{
    /// <summary>
    /// Sends a batch activation request and parses the reply as batch search results.
    /// </summary>
    internal class BatchFontActivationRequester
    {
        public int lastErrorCode;
        public string lastErrorMessage = "";
        public bool m_namedPipeIsPresent;
        public bool m_namedPipeIsInRegistry;
        public string sNamedPipePath;
        public SafeFileHandle hNamedPipe;
        public BatchFontActivationRequest searchRequest;
        public BatchFontSearchResults searchResults;

        public BatchFontActivationRequester(string type)
        {
            searchRequest = new BatchFontActivationRequest(type);
            searchResults = new BatchFontSearchResults();
            GetNamedPipePath();
        }  // end constructor

        ~BatchFontActivationRequester()
        {
        }  // end destructor

        //
        // user to get the named pipe path and assign the reference to the named pipe, the named pipe has to exist for this to succeed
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

        public void AddBatchFontSearchItem(String dName, String pName, String lName, String pType)
        {
            // Passes arguments in AddRequest's order (display, postscript, type, library), which
            // differs from this method's own parameter order.
            searchRequest.AddRequest(dName, pName, pType, lName);
        }  // end AddBatchFontSearchItem

        //
        // construct the request, on the server
        //
        public int LocallySearchForFonts()
        {
            int errorstatus = 0;

            if (m_namedPipeIsInRegistry)
            {
                // stuff the search request into the named pipe - as XML
                String xmlreq = searchRequest.ToXML();

                //  start constant definitions, and netFAP needs to know them because it creates the pipe
                uint GENERIC_READ = 0x80000000;
                uint GENERIC_WRITE = 0x40000000;
                uint OPEN_EXISTING = 0x00000003;
                // A local value of 524288 that matches the size used by the other requesters,
                // since this class declares no shared constant.
                const int kXferBufSize = 512 * 1024;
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
                for (int i = 0; i < xmlreq.Length; i++)
                {
                    charBuffer[i] = (byte)charArray[i];
                }  // end copy into ascii
                // Not guarded by try/catch, unlike the read below; a write failure throws and
                // leaves the pipe handle open.
                fs.Write(charBuffer, 0, xmlreq.Length);


                // retrieve the XML results string
                byte[] pipeBuffer = new byte[kXferBufSize];
                char[] charBuffer2 = new char[kXferBufSize];
                String xmlres = "";
                int bytesToRead = kXferBufSize;
                try
                {
                    bool done = false;
                    while (!done)
                    {
                        // Same rule as the batch search: a short read ends the reply, and a full
                        // buffer leads to another read that can block.
                        int bytesRead = fs.Read(pipeBuffer, 0, bytesToRead);
                        // construct the string from the results
                        int i;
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
