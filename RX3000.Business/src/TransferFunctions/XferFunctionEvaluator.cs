/*
 * Defines the contract for turning raw or scaled readings into one value using named coefficient
 * sets, plus shared array helpers and the containers that carry those sets. XferData keeps types
 * and coefficient records in matching order, and an evaluator receives one through setParameters.
 */
using System.Collections.Generic;
using System.Linq;

namespace RX3000.Business.TransferFunctions
{
    public interface XferFunctionEvaluator
    {
        double xfer(int[] raw);

        double xfer(double[] values);
  
        double xfer(double[] values, string equationName);
        
        void setParameters(XferData xferData);

        XferData getParameters();

    }

    public class XferFunctionEvaluatorBase
    {
        protected int[] raw;
        protected double[] values;
        

        protected Dictionary<string, double[]> parameterDictByName;

        public XferFunctionEvaluatorBase()
        {
        }

        /// <summary>
        /// Checks the first character of the last element's text. When it is not 'E' the result is
        /// a copy with 0.0 appended, so { 1.5, 2 } gives { 1.5, 2, 0 }; otherwise the result is
        /// null. An empty array throws IndexOutOfRangeException.
        /// </summary>
        protected double[] parseValues(double[] parmArray)
        {
            double[] vals = null;
            char lastChar = (string.Copy("" + parmArray[parmArray.Length - 1])).ToCharArray()[0];
            if (lastChar != 'E')
            {
                vals = new double[parmArray.Length + 1];
                for (int i = 0; i < parmArray.Length; i++)
                    vals[i] = parmArray[i];
                vals[parmArray.Length] = 0.0;
            }
            return vals;
        }

        /// <summary>
        /// Returns a copy when the array is one longer than values, and otherwise appends 0 under
        /// the same 'E' test as the double overload. values must be set first, or the length check
        /// throws NullReferenceException. With values of length 2, { 7, 9, 4 } is copied and { 7, 9
        /// } becomes { 7, 9, 0 }.
        /// </summary>
        protected int[] parseValues(int[] rawVals)
        {
            int[] vals = null;

            char lastChar = (string.Copy("" + rawVals[rawVals.Length - 1])).ToCharArray()[0];
            if (rawVals.Length == values.Length + 1)
            {

                vals = new int[rawVals.Length];
                for (int i = 0; i < rawVals.Length; i++)
                    vals[i] = rawVals[i];
               
            }
            else if (lastChar != 'E')
            {
                vals = new int[rawVals.Length + 1];
                for (int i = 0; i < rawVals.Length; i++)
                    vals[i] = rawVals[i];
                vals[rawVals.Length] = 0;
            }
            return vals;
        }

    }

    public partial class XferData
    {
        /// <summary>
        /// Entry i here matches entry i of _types, because add appends to both.
        /// </summary>
        List<XferCoef> _xfers; //name, type and coeff

        readonly List<string> _types;

        /// <summary>
        /// Newtonsoft.Json creates every XferData through this public parameterless constructor.
        /// </summary>
        public XferData()
        {
            _xfers = new List<XferCoef>();
            _types = new List<string>();
        }

        /// <summary>
        /// Returns the live list, so changes made by the caller alter this object.
        /// </summary>
        public List<XferCoef> getXfers()
        {
            return _xfers;
        }

        public List<string> getTypes()
        {
            return _types;
        }

        public void add(string name, string type, double[] coefs)
        {
            _types.Add(type);
            _xfers.Add(new XferCoef(name, type, coefs));
        }

        /// <summary>
        /// Empties both lists in place, so lists returned earlier by the getters are emptied too.
        /// </summary>
        public void clear()
        {
            if (_xfers != null)
                _xfers.Clear();
            if (_types != null)
                _types.Clear();
        }
    }

    public class XferCoef
    {
        public string name;
        public string type;
        public double[] coefs;

        public XferCoef(string name, string type, double[] coefs)
        {
            this.name = name;
            this.type = type;
            // A null coefs array throws ArgumentNullException from ToArray.
            this.coefs = coefs.ToArray(); //copies the array;
        }

    }
}
