// Stand-in for Oracle's data provider, which is not available for net48 here: only its namespaces.
namespace Oracle.ManagedDataAccess.Client { }
namespace Oracle.ManagedDataAccess.Types { }
