/*
 * Streams an HTTP response body to a file and raises ProgressChanged after each chunk. Callers
 * first call one of the Initialize overloads to set the target folder, name and extension. They
 * then pass a response they already obtained to DownloadFileFromHttpResponseMessage. The target
 * path is rebuilt from those fields each time it is used, and if no extension was given, one is
 * taken from the response headers before writing starts. A cancelled download deletes the partial
 * file.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;


namespace PelvaVik.Model.Helpers
{
    public class HttpClientDownloadWithProgress : HttpClient
    {
        private string _downloadUrl;
        private string _destinationFileName;
        private string _destinationFolderPath;
        public string FileExtension { get; set; }

        public delegate void ProgressChangedHandler(long? totalFileSize, long totalBytesDownloaded, double? progressPercentage);

        public event ProgressChangedHandler ProgressChanged;

        public HttpClientDownloadWithProgress(HttpMessageHandler handler) : base(handler)
        {
            // Raises this client's per-request limit from the 100-second default to one day, so
            // long downloads sent through it are not ended by the timeout.
            Timeout = TimeSpan.FromDays(1);
        }

        /// <summary>
        /// Splits a full path; for example, C:\dl\report.xlsx gives folder C:\dl, name report and
        /// extension .xlsx.
        /// </summary>
        public void Initialize(string downloadUrl, string filePath)
        {
            _downloadUrl = downloadUrl;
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

        public async Task DownloadFileFromHttpResponseMessage(HttpResponseMessage response, CancellationToken cancellationToken)
        {
            // Throws HttpRequestException on a non-success status before anything is written to
            // disk.
            response.EnsureSuccessStatusCode();

            if (string.IsNullOrEmpty(FileExtension))
            {
                FileExtension = ServerHelper.GetExtension(response);
            }

            // Null when the server sends no Content-Length, and then every progress event carries
            // a null percentage.
            var totalBytes = response.Content.Headers.ContentLength;

            using (var contentStream = await response.Content.ReadAsStreamAsync())
            {
                await ProcessContentStream(totalBytes, contentStream, cancellationToken);
            }
        }

        private async Task ProcessContentStream(long? totalDownloadSize, Stream contentStream, CancellationToken cancellationToken)
        {
            var totalBytesRead = 0L;
            var readCount = 0L;
            var buffer = new byte[8192];
            var isMoreToRead = true;

            try
            {
                using (var fileStream = new FileStream(FilePath, FileMode.Create, FileAccess.Write, FileShare.None, 8192,
                    true))
                {
                    do
                    {
                        // Checked before each read, so a cancellation stops the loop at a chunk
                        // boundary; the finally block then removes the file.
                        if (cancellationToken.IsCancellationRequested) break;

                        var bytesRead = await contentStream.ReadAsync(buffer, 0, buffer.Length, cancellationToken);

                        // End of stream: a final progress event is raised, and continue jumps to
                        // the loop condition, which is now false.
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
                // Runs after the using block has closed the file stream, so the partial file can
                // be deleted. It covers both the break above and an OperationCanceledException
                // from ReadAsync or WriteAsync.
                if (cancellationToken.IsCancellationRequested)
                {
                    try
                    {
                        File.Delete(FilePath);
                    }
                    catch (Exception)
                    {
                        // ignored
                    }
                }
            }
        }

        private void TriggerProgressChanged(long? totalDownloadSize, long totalBytesRead)
        {
            if (ProgressChanged == null)
                return;

            double? progressPercentage = null;
            // Rounded to two decimals; for example, 4096 of 8192 bytes gives 50.
            if (totalDownloadSize.HasValue)
                progressPercentage = Math.Round((double)totalBytesRead / totalDownloadSize.Value * 100, 2);

            ProgressChanged?.Invoke(totalDownloadSize, totalBytesRead, progressPercentage);
        }
        
        private string FilePath => Path.Combine(_destinationFolderPath, _destinationFileName + FileExtension);
    }
}
