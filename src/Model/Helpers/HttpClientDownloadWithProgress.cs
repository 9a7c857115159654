/*
 * Streams an HTTP response body into a file in 8 KB chunks, raising ProgressChanged after each
 * chunk and once at end of stream. An Initialize overload must set the destination first. The path
 * is rebuilt from folder, name and extension on every use, so an extension taken from the response
 * replaces the configured one. A cancelled download deletes the partial file.
 */
namespace PelvaVik.Model.Helpers;

public class HttpClientDownloadWithProgress : HttpClient
{
    /// <summary>
    /// totalFileSize and progressPercentage are null when the response carries no Content-Length.
    /// </summary>
    public delegate void ProgressChangedHandler(long? totalFileSize, long totalBytesDownloaded, double? progressPercentage);

    private string _downloadUrl;
    private string _destinationFileName;
    private string _destinationFolderPath;

    public string FileExtension { get; set; }

    /// <summary>
    /// Recomputed on each access, so a FileExtension change after Initialize applies to both the
    /// write and the delete.
    /// </summary>
    private string FilePath => Path.Combine(_destinationFolderPath, _destinationFileName + FileExtension);

    public event ProgressChangedHandler ProgressChanged;

    /// <summary>
    /// The one-day timeout replaces HttpClient's 100-second default so that long downloads can
    /// finish.
    /// </summary>
    public HttpClientDownloadWithProgress(HttpMessageHandler handler) : base(handler)
        => Timeout = TimeSpan.FromDays(1);

    public void Initialize(string downloadUrl, string filePath)
    {
        _downloadUrl = downloadUrl;
        // Splits a full path, e.g. C:\dl\a.zip gives folder C:\dl, name a and extension .zip.
        _destinationFolderPath = Path.GetDirectoryName(filePath);
        _destinationFileName = Path.GetFileNameWithoutExtension(filePath);
        FileExtension = Path.GetExtension(filePath);
    }

    public void Initialize(string downloadUrl, string destinationFolderPath, string fileName, string extension)
    {
        _downloadUrl = downloadUrl;
        _destinationFolderPath = destinationFolderPath;
        _destinationFileName = fileName;
        FileExtension = extension;
    }

    /// <summary>
    /// A non-success status throws here, before any file is created.
    /// </summary>
    public async Task DownloadFileFromHttpResponseMessage(HttpResponseMessage response, CancellationToken cancellationToken)
    {
        response.EnsureSuccessStatusCode();

        var obtainedFileExtension = ServerHelper.GetExtension(response);
        if (!string.IsNullOrEmpty(obtainedFileExtension))
            FileExtension = obtainedFileExtension;

        // ContentLength is null when the server omits the length, which turns off percentages.
        var totalBytes = response.Content.Headers.ContentLength;

        using var contentStream = await response.Content.ReadAsStreamAsync();
        await ProcessContentStream(totalBytes, contentStream, cancellationToken);
    }

    private async Task ProcessContentStream(long? totalDownloadSize, Stream contentStream, CancellationToken cancellationToken)
    {
        long totalBytesRead = 0L;
        long readCount = 0L;
        byte[] buffer = new byte[8192];
        bool isMoreToRead = true;

        try
        {
            // FileMode.Create truncates an existing file; the final argument requests asynchronous
            // I/O.
            using (FileStream fileStream = new FileStream(FilePath, FileMode.Create, FileAccess.Write, FileShare.None, 8192, true))
            {
                do
                {
                    // A cancel seen here leaves the loop without throwing, and the finally block
                    // still deletes the file.
                    if (cancellationToken.IsCancellationRequested)
                    {
                        break;
                    }

                    var bytesRead = await contentStream.ReadAsync(buffer, 0, buffer.Length, cancellationToken);
                    // A zero-byte read marks the end of the stream; one last event reports the
                    // total, and continue re-tests the loop condition, which is now false.
                    if (bytesRead == 0)
                    {
                        isMoreToRead = false;
                        TriggerProgressChanged(totalDownloadSize, totalBytesRead);
                        continue;
                    }

                    await fileStream.WriteAsync(buffer, 0, bytesRead, cancellationToken);

                    totalBytesRead += bytesRead;
                    readCount += 1;

                    TriggerProgressChanged(totalDownloadSize, totalBytesRead);
                }
                while (isMoreToRead);
            }
        }
        finally
        {
            // This runs after the using block, because the exclusive write handle must be closed
            // before deleting. A cancel during a read or write throws, and still lands here.
            if (cancellationToken.IsCancellationRequested)
                try
                {
                    File.Delete(FilePath);
                }
                catch (Exception)
                {
                    //  ignored
                }
        }
    }

    private void TriggerProgressChanged(long? totalDownloadSize, long totalBytesRead)
    {
        // Returns early, so no percentage is computed when there are no subscribers.
        if (ProgressChanged == null)
            return;

        double? progressPercentage = null;
        if (totalDownloadSize.HasValue)
            progressPercentage = Math.Round((double)totalBytesRead / totalDownloadSize.Value * 100, 2);

        ProgressChanged?.Invoke(totalDownloadSize, totalBytesRead, progressPercentage);
    }
}
