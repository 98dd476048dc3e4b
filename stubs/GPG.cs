// Stand-in for the GPG library's DALException, the exception every DataSet and Docking throws:
// it keeps the message for the user, the inner exception and the context values it is given.
using System;

namespace GPG
{
    public class DALException : Exception
    {
        public DALException(string messageToUser, Exception innerException, string application, string ip, string userId,
            string clientApp, string clientModule, string errorMessage)
            : this(messageToUser, innerException, application, ip, userId, clientApp, clientModule, errorMessage, null)
        {
        }

        public DALException(string messageToUser, Exception innerException, string application, string ip, string userId,
            string clientApp, string clientModule, string errorMessage, object source)
            : base(messageToUser, innerException)
        {
            Application = application;
            IP = ip;
            UserId = userId;
            ClientApp = clientApp;
            ClientModule = clientModule;
            ErrorMessage = errorMessage;
            SourceObject = source;
        }

        public string Application { get; }
        public string IP { get; }
        public string UserId { get; }
        public string ClientApp { get; }
        public string ClientModule { get; }
        public string ErrorMessage { get; }
        public object SourceObject { get; }
    }
}
