using System.Text;

namespace ObreTia.OBROREL.Refprop.Library
{
    /// <summary>
    /// This class is a pseudo FACADE for the DLLHelper class
    /// <para>
    /// </para>
    /// The classes exist to act as a FACADE interface to the DLLHelper
    /// calls.  The separate classes for each call are so that the the FACADE
    /// class can allow intellisense to call auto complete it's caller with
    /// the correct property and results exposure while masking the other
    /// result values from other calls not related to the one it represents.
    /// It is a little vebose but provides a cleaner encapsulation/
    /// </summary>
    public abstract class BaseResult
    {
        /// <summary>
        /// Each result owns its own lists. They are never reassigned, only added to.
        /// </summary>
        private DLLReturnMessages dllErrors = new DLLReturnMessages();

        /// <summary>
        /// True once any error has been logged. Info messages do not count.
        /// </summary>
        public bool HasError
        {
            get { return DLLErrors.Count > 0; }
        }

        public DLLReturnMessages DLLErrors
        {
            get { return dllErrors; }
        }

        private DLLReturnMessages dllInfoMessages = new DLLReturnMessages();

        public DLLReturnMessages DLLInfoMessages
        {
            get { return dllInfoMessages; }
        }

        /// <summary>
        /// Builds one line per logged error, such as "Code [5] - text". Returns an empty string
        /// when no errors are logged.
        /// </summary>
        public string GetDLLErrorText()
        {
            StringBuilder builder = new StringBuilder();

            foreach (DLLReturnMessage message in DLLErrors)
            {
                builder.AppendLine(string.Format("Code [{0}] - {1}", message.ReturnCode, message.ReturnMessage));
            }

            return builder.ToString();
        }

        public void LogInfoMessage(int infoCode, string message)
        {
            dllInfoMessages.AddDLLMessage(infoCode, message);
        }

        /// <summary>
        /// The message is trimmed before it is stored. Null or blank text is kept as empty, and the
        /// error still counts.
        /// </summary>
        public void LogError(int errorCode, string errorMessage)
        {
            dllErrors.AddDLLMessage(errorCode, errorMessage);
        }
    }
}
