/*
 * Writes timestamped audit lines to standard output, and writes errors to both standard output and
 * the standard error stream.
 */
using System;
using System.IO;

/// <summary>
/// COMPONENT Logger - writes log messages to the console
/// </summary>
namespace IAR_FileConversion
{
  public class Logger
  {
    /// <summary>
    /// flag to activate this logger class
    /// </summary>
    private const bool ENABLED = false;

    private static string m_ErrorFilename = null;
    private static string ErrorFilename
    {
      get
      {
        if (string.IsNullOrEmpty(m_ErrorFilename))
        {
          // Builds the path lazily from the directory of the first command-line argument, which is
          // the running program, and then caches it; setting the property to null or empty causes
          // it to be recomputed on the next read.
          FileInfo objProg = new FileInfo(Environment.GetCommandLineArgs()[0]);
          m_ErrorFilename = String.Format("{0}\\IAR_FileConversion.log", objProg.DirectoryName);
        }
        return m_ErrorFilename;
      }
      set { m_ErrorFilename = value; }
    }

    /// <summary>
    /// log a line with a timestamp
    /// </summary>
    /// <param name="strMessage">message</param>
    public static void Audit(string strMessage)
    {
      // The prefix is an eight-digit date followed directly by a six-digit time, with no separator
      // between them, and then a tab before the message.
      write(string.Format("{0}\t{1}", System.DateTime.Now.ToString("yyyyMMddHHmmss"), strMessage));
    }

    /// <summary>
    /// errors are written to the console and to the error stream
    /// </summary>
    /// <param name="strMessage">error message</param>
    public static void Error(string strMessage)
    {
      // The message goes to standard output first and then to standard error, so it appears twice
      // when both streams are shown on the console.
      write(strMessage);
      Console.Error.WriteLine(strMessage);
    }

    /// <summary>
    /// write to the console
    /// </summary>
    /// <param name="strMessage">message</param>
    private static void write(string strMessage)
    {
      Console.WriteLine(strMessage);
    }
  }
}
