/*
 * The devlog report service; its members are in DevlogSvc.Report.cs.
 */
using RX3000.Core.IoC;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace RX3000.Business.Services
{
    public partial class DevlogSvc : IDevlogSvc, IIoCComponent
    {
    }
}
