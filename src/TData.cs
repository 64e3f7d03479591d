/*
 * Pairs a DataType tag with an untyped payload; both properties just store and return their
 * fields, so nothing checks that Data matches DT.
 */
namespace VOSLimitHelper
{
    public class TData
    {
        private DataType _dt;
        public DataType DT 
        { 
            get
            {
                return _dt;
            }

            set
            {
                _dt = value; 
            }
        }

        private object _data;
        public object Data 
        { 
            get
            {
                return _data;
            }

            set
            {
                _data = value; 
            }
        
        }
    }
}
