// Stand-in glue for MariaDB, the stand-in for SQL Server: MariaDB 10.10+ lists collations with a
// NULL Id, which MySql.Data 6.9's SHOW COLLATION reader cannot read. Named in the connection string
// (commandinterceptors=...), it answers that query with the collations that have an Id.
using System.Data;
using MySql.Data.MySqlClient;

namespace TheMvcChat.Stubs {
    public class MariaDbCollations : BaseCommandInterceptor {
        public override bool ExecuteReader(string sql, CommandBehavior behavior, ref MySqlDataReader returnValue) {
            if (sql != "SHOW COLLATION") return false;
            returnValue = new MySqlCommand("SHOW COLLATION WHERE Id IS NOT NULL", ActiveConnection).ExecuteReader(behavior);
            return true;
        }
    }
}
