/*
 * Holds the inputs and outputs of one REFPROP high-level call as settable fields that DLLHelper
 * copies to and from the library. By default iUnits is 1 and the other numbers are 0. The
 * composition arrays have 20 slots, Output has 200, and the units and error texts are
 * 255-character blank buffers. ResetOutput restores only the output side, so one instance can
 * serve several requests over the same fluid and inputs.
 */
namespace ObreTia.OBROREL.Refprop.Library
{
    class RefPropExchanger : BaseExchanger
    {
        private string _hFluid = string.Empty;

        public string hFluid
        {
            get { return _hFluid; }
            set { _hFluid = value; }
        }
        private string _hIn = string.Empty;

        public string hIn
        {
            get { return _hIn; }
            set { _hIn = value; }
        }
        private string _hOut = string.Empty;

        public string hOut
        {
            get { return _hOut; }
            set { _hOut = value; }
        }
        private double _a = 0;

        public double a
        {
            get { return _a; }
            set { _a = value; }
        }
        private double _b = 0;

        public double b
        {
            get { return _b; }
            set { _b = value; }
        }

        /// <summary>
        /// Composition fractions, one slot per component, so at most 20 components can be filled.
        /// </summary>
        private double[] _z = new double[20];

        public double[] z
        {
            get { return _z; }
            set { _z = value; }
        }

        /// <summary>
        /// Multi-value outputs such as per-component fractions fill successive slots, while
        /// single-value outputs use slot 0.
        /// </summary>
        private double[] _output = new double[200];

        public double[] Output
        {
            get { return _output; }
            set { _output = value; }
        }

        private int _iUnits = 1;

        public int iUnits
        {
            get { return _iUnits; }
            set { _iUnits = value; }
        }

        private int _iMass = 0;

        public int iMass
        {
            get { return _iMass; }
            set { _iMass = value; }
        }
        private int _iFlag = 0;

        public int iFlag
        {
            get { return _iFlag; }
            set { _iFlag = value; }
        }
        private int _iUCode = 0;

        public int iUCode
        {
            get { return _iUCode; }
            set { _iUCode = value; }
        }

        /// <summary>
        /// 255 spaces, whose length is passed to the library as the buffer size, so it has to be
        /// restored after a call trims it.
        /// </summary>
        string _hUnits = string.Format("{0,-255}", "");

        public string hUnits
        {
            get { return _hUnits; }
            set { _hUnits = value; }
        }

        private double[] _x = new double[20];

        public double[] x
        {
            get { return _x; }
            set { _x = value; }
        }

        private double[] _y = new double[20];

        public double[] y
        {
            get { return _y; }
            set { _y = value; }
        }

        private double[] _x3 = new double[20];

        public double[] x3
        {
            get { return _x3; }
            set { _x3 = value; }
        }

        private double _q = 0;

        public double q
        {
            get { return _q; }
            set { _q = value; }
        }

        private int _iError = 0;

        public int iError
        {
            get { return _iError; }
            set { _iError = value; }
        }

        private string _hError = string.Format("{0,-255}", " ");

        public string hError
        {
            get { return _hError; }
            set { _hError = value; }
        }

        /// <summary>
        /// Leaves hFluid, hIn, hOut, a, b, z, x, y, x3, q and every integer setting except iError
        /// untouched, and clears only the returned text, the error state, Output and any stored
        /// exception.
        /// </summary>
        public void ResetOutput()
        {
            hUnits = string.Format("{0,-255}", "");
            iError = 0;
            hError = string.Format("{0,-255}", " ");
            Output = new double[200];
            FunctionException = null;

        }
    }
}
