#region Header

// $Date$
// $Revision$

#endregion Header

using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;
using System.Net;
using System.IO;
using System;
using System.Security.Principal;

#pragma warning disable 1591

namespace TELVITRA.Models {
  /// <summary>
  /// Company record entity built on the generated CompanyInfoDataRow. It has factories that create
  /// a new row in a PersistenceManager, a remotely callable routine that refreshes files in a local
  /// folder from an FTP server, and two base properties overridden as pass-throughs. Both factories
  /// follow the same order: create the entity, generate its CompanyCode id, add it to the manager,
  /// then set the name. UpdateModel checks each local file against the server's modification time
  /// and downloads newer or equally dated copies through a temp file. It returns a
  /// newline-separated text report instead of throwing.
  /// </summary>
  [Serializable]
  public sealed class CompanyInfo : CompanyInfoDataRow {
    #region Standard IdeaBlade Code

    /// <summary>
    /// Parameterless constructor that chains to the row-builder constructor with a null builder.
    /// </summary>
    private CompanyInfo() : this(null) { }

    public CompanyInfo(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion Standard IdeaBlade Code

    /// <summary>
    /// Any failure is passed to the logger at the given level with the remaining fields blank, and
    /// the method returns null instead of throwing, so callers must check the result for null.
    /// </summary>
    public static CompanyInfo Create(PersistenceManager manager, string companyName, ILoggingService logger, string loggingLevel) {
      try {
        var entity = (CompanyInfo)manager.CreateEntity(typeof(CompanyInfo));
        // The CompanyCode id is generated before AddToManager, so the row joins the manager with
        // its key already assigned.
        manager.GenerateId(entity, CompanyInfoDataRow.CompanyCodeEntityColumn);
        entity.AddToManager();

        entity.CompanyName = companyName;
        return entity;
      } catch (Exception ex) {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
        return null;
      }
    }

    /// <summary>
    /// Same steps as the logging overload, but exceptions propagate to the caller.
    /// </summary>
    public static CompanyInfo Create(PersistenceManager manager, string companyName) {
      var entity = (CompanyInfo)manager.CreateEntity(typeof(CompanyInfo));
      manager.GenerateId(entity, CompanyInfoDataRow.CompanyCodeEntityColumn);
      entity.AddToManager();

      entity.CompanyName = companyName;
      return entity;
    }

    /// <summary>
    /// The principal, manager and arguments are never read. Every error is caught and written into
    /// the returned string, so the result is always a text report that starts with the two
    /// directory lines.
    /// </summary>
    [AllowRpc]
    public static object UpdateModel(IPrincipal pPrincipal, IdeaBlade.Persistence.PersistenceManager pPm, params object[] pArgs) {
      string _result = "";
      string _fileName = "";

      try {
        // The app settings ModelUpdateLocalFolder and ModelUpdateFtpUrl point the update at another folder and server,
        // and ModelUpdateFtpUser and ModelUpdateFtpPassword give the server's login.
        string _directoryLocal = System.Configuration.ConfigurationManager.AppSettings["ModelUpdateLocalFolder"] ?? @"C:\inetpub\wwwroot\HeadOffice2_5\bin";

        string _directoryFTP = System.Configuration.ConfigurationManager.AppSettings["ModelUpdateFtpUrl"] ?? @"ftp://updates.example/modelUpdates/HeadOffice2_5/bin/";

        string _ftpUsername = System.Configuration.ConfigurationManager.AppSettings["ModelUpdateFtpUser"] ?? "ftpuser";
        string _ftpPwd = System.Configuration.ConfigurationManager.AppSettings["ModelUpdateFtpPassword"] ?? "<FTP_PASSWORD>";

        _result = _result + "Directory Local: " + _directoryLocal;
        _result = _result + System.Environment.NewLine + "Directory FTP: " + _directoryFTP;

        // Get the files in the local directory
        string[] filePaths = Directory.GetFiles(_directoryLocal, "*.*");
        // Each file is looked up at the FTP url plus its bare name, so the server folder has to
        // mirror the local one and the url has to end with a slash.
        foreach (string fullFileName in filePaths) {
          try {
            if (System.IO.File.Exists(fullFileName) == false) { continue; }
            _fileName = fullFileName;

            System.IO.FileInfo info = new System.IO.FileInfo(fullFileName);
            _fileName = info.Name;
            string _result1 = _fileName + ": ";

            string ftpFileNamePath = _directoryFTP + _fileName;

            //Ask the FTP server for the file's modification time
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(ftpFileNamePath);
            request.Credentials = new NetworkCredential(_ftpUsername, _ftpPwd);
            request.Method = "MDTM";

            // A WebException thrown here falls outside the inner try and lands in the per-file
            // catch below. For example, a 550 for a file missing on the server is reported as File
            // Not Found there.
            FtpWebResponse response2 = (FtpWebResponse)request.GetResponse();

            try {
              bool _updateFile = false;
              // Equal times also trigger a download: a local file written at 10:00 and a server
              // copy stamped 10:00 give true. Only a strictly newer local file counts as up to
              // date.
              if (info.LastWriteTime <= response2.LastModified)
                _updateFile = true;
              else
                _result1 = _result1 + "File is up to date";

              if (_updateFile) {
                request = (FtpWebRequest)WebRequest.Create(ftpFileNamePath);
                request.Credentials = new NetworkCredential(_ftpUsername, _ftpPwd);
                request.Method = WebRequestMethods.Ftp.DownloadFile;

                //Get the FTP Server's Response Stream
                FtpWebResponse response = (FtpWebResponse)request.GetResponse();
                Stream ftpStream = response.GetResponseStream();

                //Open a File Stream to Write the Downloaded File, which replaces the local file once it is complete
                string downloadFileName = Path.GetTempFileName();
                FileStream localFileStream = new FileStream(downloadFileName, FileMode.Create);

                //Buffer for the Downloaded Data
                int bufferSize = 2048;
                byte[] byteBuffer = new byte[bufferSize];
                // Read returns 0 at end of stream, which ends the loop; a partial read writes only
                // bytesRead bytes.
                int bytesRead = ftpStream.Read(byteBuffer, 0, bufferSize);

                //Download the File by Writing the Buffered Data Until the Transfer is complete
                while (bytesRead > 0) {
                  localFileStream.Write(byteBuffer, 0, bytesRead);
                  bytesRead = ftpStream.Read(byteBuffer, 0, bufferSize);
                }

                //Resource Cleanup
                ftpStream.Close();
                localFileStream.Close();
                // Overwrite is true, so the existing local file is replaced, and the temp copy is
                // then removed.
                File.Copy(downloadFileName, fullFileName, true);
                File.Delete(downloadFileName);
                request = null;
                response = null;

                _result1 = _result1 + "File Updated";
              }
            } catch (WebException ex) {
              FtpWebResponse ftpResponse = (FtpWebResponse)ex.Response;
              if (ftpResponse != null && ftpResponse.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable) {
                _result1 = _result1 + "File Not Found";
              }
            } finally {
              // Closes the MDTM response whether or not the download succeeded.
              response2.Close();
            }

            // Entries are joined with newlines, one per file.
            if (_result != "")
              _result = _result + System.Environment.NewLine;
            _result = _result + _result1;
          } catch (WebException ex) {
            if (_result != "")
              _result = _result + System.Environment.NewLine;

            // Any other status adds only the newline, so that file's entry is left blank.
            FtpWebResponse response = (FtpWebResponse)ex.Response;
            if (response != null && response.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable) {
              if (_fileName != "")
                _result = _result + _fileName + ": " + "File Not Found";
              else
                _result = _result + "File Not Found";
            }
          } catch (System.Exception ex) {
            if (_result != "")
              _result = _result + System.Environment.NewLine;

            if (_fileName != "")
              _result = _result + "FileName: " + _fileName + "       Exception: " + ex.Message;
            else
              _result = _result + "Exception: " + ex.Message;
          }
        }
      } catch (System.Exception ex) {
        // Failures outside the loop, such as a missing local directory in GetFiles, add one
        // Exception line and end the run early.
        if (_result != "")
          _result = _result + System.Environment.NewLine;
        _result = _result + "Exception: " + ex.Message;
      }

      return _result;
    }

    /// <summary>
    /// Both overrides only delegate to the base row's getter and setter.
    /// </summary>
    public override bool CashDiscountEnabled {
      get {
        return base.CashDiscountEnabled;
      }
      set {
        base.CashDiscountEnabled = value;
      }
    }
    public override decimal CashAdvantagePerc {
      get {
        return base.CashAdvantagePerc;
      }

      set {
        base.CashAdvantagePerc = value;
      }
    }

    // Additional CompanyInfo functionality goes here
  }
}
