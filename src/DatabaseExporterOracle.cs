/*
 * Declares an internal class with no members, so it holds no state and has no behavior.
 */
using System.Windows.Forms;
using OracleDataExporter.Properties;
using System.Data.SqlClient;
using Ionic.Zip;
using System.Collections.Concurrent;
using Oracle.ManagedDataAccess.Client;
using Oracle.ManagedDataAccess.Types;

namespace OracleDataExporter
{
    class DatabaseExporterOracle
    {
       
    }
}
