/*
 * Runs a reorg object and reports how it went through the inherited NotifyEnd, NotifyError, AddMsg
 * and ReorgLog members. Main and ExecForm both call execute.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Web.Services.Protocols;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Configuration;
   using System.Web.Services;
   using GeneXus.Encryption;
   using GeneXus.Reorg;

   public class reorganization : GXReorganization
   {
      public static void Main()
      {
         new reorganization().execute();
      }

      [WebMethod]
      public ArrayList execute( )
      {
         // Sets a default config file name only when none is set yet.
         if (Config.ConfigFileName.Length == 0)
         {
            Config.ConfigFileName = "client.exe.config";
         }
         try
         {
            new reorg().execute();
            NotifyEnd();
         }
         catch( Exception e )
         {
            // A bad-image-format exception is rethrown; any other is recorded and its message
            // logged.
            if ( IsBadImageFormatException( e) )
            {
               throw e;
            }
            NotifyError();
            AddMsg( e.Message, null);
         }
         return ReorgLog ;
      }

      public override void ExecForm( )
      {
         execute();
      }
   }
}
