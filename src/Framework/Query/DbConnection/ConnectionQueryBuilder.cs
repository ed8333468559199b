/*
 * Holds one SQL text that loads a server configuration by connection name, along with its host
 * server details and the names of its linked configurations.
 */
namespace PelmeVan.FrameWork.Query.DbConnection
{
    public class ConnectionQueryBuilder
    {
        /// <summary>
        /// The four self-joins are left outer, so a missing system, reference, archive or parent
        /// configuration leaves its columns null without dropping the row; MSERVER is matched in
        /// WHERE, so a configuration lacking a server returns nothing.
        /// </summary>
        public const string LOAD_DIFFERENT_DATABASE_NAME_FOR_PRODUCTION =
 @"SELECT   
          A.*,SERVER1.SERVERNAME,SERVER1.SERVERIP,SERVER1.SERVERMACHINENAME,SERVER1.UNIQUEDETAILS,  
          B.CONNECTIONNAME AS SYSTEMDBCONNAME,  
          C.CONNECTIONNAME AS REFERALDBCONNAME,  
          D.CONNECTIONNAME AS ARCHIVEDDBCONNAME,  
          E.CONNECTIONNAME AS PARENTSERVERCONFIGCONNECTIONNAME,  
          E.DATABASENAME   AS PARENTSERVERCONFIGDATABASENAME  
         from  
           MSERVERCONFIG A  
           LEFT OUTER JOIN MSERVERCONFIG B ON(A.SYSTEMSERVERCONFIGID=B.SERVERCONFIGID)  
           LEFT OUTER JOIN MSERVERCONFIG C ON(A.REFERNCESERVERCONFIGID=C.SERVERCONFIGID)  
           LEFT OUTER JOIN MSERVERCONFIG D ON(A.ARCHIVESERVERCONFIGID=D.SERVERCONFIGID)  
           LEFT OUTER JOIN MSERVERCONFIG E ON(A.PARENTSERVERCONFIGID =E.SERVERCONFIGID)  
           ,MSERVER SERVER1  
           WHERE 1=1 
           AND A.CONNECTIONNAME=@CONNECTIONNAME
           AND A.SERVERID=SERVER1.SERVERID
";
    }
}
