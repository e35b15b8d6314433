/*
 * Holds a single WebRequest in a mutable object, so it can be passed around and later read or
 * replaced.
 */
using System.Net;

namespace GarraRix
{
    class RequestState
    {
        private WebRequest m_request;

        public WebRequest Request
        {
            get { return m_request; }
            set { m_request = value; }
        }

        public RequestState(WebRequest request)
        {
            m_request = request;
        }
    }
}
