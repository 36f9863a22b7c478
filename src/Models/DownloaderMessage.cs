using VelmeTra.Ui.Constants;
namespace VelmeTra.Ui.Models;
/// <summary>
/// objs
/// </summary>
public record DownloaderMessage(DownloaderEnum Type, string Message, string Url);
