// A stand-in for the runtime library: only what src/Reorganization.cs calls.
namespace GeneXus.Application { }
namespace GeneXus.Metadata { }
namespace GeneXus.Encryption { }
namespace GeneXus.Configuration {
   public class Config
   {
      public static string ConfigFileName = "";
   }
}
namespace GeneXus.Reorg {
   using System;
   using System.Collections;

   public abstract class GXReorganization
   {
      public ArrayList ReorgLog = new ArrayList();

      public void AddMsg( string msg, object arg)
      {
         ReorgLog.Add( msg);
         Console.WriteLine( msg);
      }

      public void NotifyEnd( )
      {
         AddMsg( "Reorganization completed", null);
      }

      public void NotifyError( )
      {
         AddMsg( "Reorganization failed", null);
      }

      public bool IsBadImageFormatException( Exception e)
      {
         return e is BadImageFormatException;
      }

      public abstract void ExecForm( );
   }
}
