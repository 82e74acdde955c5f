using System.Data;
using System.Windows.Forms;
using RX3000.Core.IoC;

namespace RX3000.Core.Services
{
    /// <summary>
    /// Service to provide binding capabilities
    /// </summary>
    public interface IBindingSvc : IIoCComponent
    {
        /// <summary>
        /// Simply binds a listcontrol to a table in a dataset by convention
        /// </summary>
        /// <param name="listControl">The listcontrol object to be populated</param>
        /// <param name="dataset">The data source as a dataset</param>
        void SimpleBindByConvention(ListControl listControl, DataSet dataset, string dataFile);
    }
}
