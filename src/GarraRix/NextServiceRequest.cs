using System;

namespace GarraRix
{
    public class NextServiceRequest
    {
        public delegate void RequestEventHandler(object sender, EventArgs e);
        private NextServiceRequest.RequestEventHandler handler;

        private object[] args;

        public object[] Arguments
        {
            get { return args; }
            set { args = value; }
        }

        public NextServiceRequest.RequestEventHandler Handler
        {
            get { return handler; }
            set { handler = value; }
        }

        public virtual void doNextServiceRequest() { }
    }

    class SearchServiceRequest : NextServiceRequest
    {
        /// <summary>
        /// this is an event handler
        /// </summary>
        public searchCompletedEventHandler handler = null;

        /// <summary>
        /// Hides the base Handler instead of overriding it. Code that holds this object as a
        /// NextServiceRequest reads the base field, which is never set here, so it gets null.
        /// </summary>
        public new searchCompletedEventHandler Handler
        {
            get { return handler; }
            set { handler = value; }
        }

        public SearchServiceRequest(object[] args, searchCompletedEventHandler eh)
        {
            Arguments = args;
            Handler = eh;
        }

        public override void doNextServiceRequest()
        {
            base.doNextServiceRequest();
            // Arguments needs at least one element, and the first must be a GarraRixSearchQuery;
            // otherwise the index or the cast throws.
            WebServices.Search((GarraRixSearchQuery)Arguments[0], Handler);
        }
    }
}
