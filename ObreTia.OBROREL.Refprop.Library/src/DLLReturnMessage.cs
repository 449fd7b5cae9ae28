/*
 * Pairs a numeric return code with its message text. The constructor stores both as given, and
 * both stay settable afterwards.
 */
namespace ObreTia.OBROREL.Refprop.Library
{
    public class DLLReturnMessage
    {
        private int returnCode;

        public DLLReturnMessage(int aReturnCode, string aReturnMessage)
        {
            this.returnCode = aReturnCode;
            this.returnMessage = aReturnMessage;
        }

        public int ReturnCode
        {
            get { return returnCode; }
            set { returnCode = value; }
        }

        private string returnMessage;

        public string ReturnMessage
        {
            get { return returnMessage; }
            set { returnMessage = value; }
        }
    }
}
