/*
 * Abstract base that lets an exchanger carry one captured exception; HasException is true exactly
 * when FunctionException is non-null.
 */
using System;

namespace ObreTia.OBROREL.Refprop.Library
{
    abstract class BaseExchanger
    {
        private Exception functionException = null;
        public Exception FunctionException
        {
            get { return functionException; }
            set { functionException = value; }
        }
        public bool HasException
        {
            get { return functionException != null; }
        }
    }
}
