/*
 * Loads the configuration file, takes its first connection string and runs the whole reorg.sql
 * script against that SQLite database as one non-query command.
 */
namespace GeneXus.Programs {
   using System.IO;
   using System.Xml.Linq;
   using Mono.Data.Sqlite;
   using GeneXus.Configuration;

   public class reorg
   {
      public void execute( )
      {
         XElement connection = XDocument.Load( Config.ConfigFileName).Root.Element( "connectionStrings").Element( "add");
         using (SqliteConnection db = new SqliteConnection( (string)connection.Attribute( "connectionString")))
         {
            db.Open( );
            // The relative path is resolved against the current working directory.
            new SqliteCommand( File.ReadAllText( "reorg.sql"), db).ExecuteNonQuery( );
         }
      }
   }
}
