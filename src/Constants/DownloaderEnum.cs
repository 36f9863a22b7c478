/*
 * Declares DownloaderEnum in the constants namespace with no named values.
 */
namespace VelmeTra.Ui.Constants;

public enum DownloaderEnum;
