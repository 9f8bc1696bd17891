// Stand-in for UnityEngine.WWW: reads a file:// URL or an http://localhost URL in the background.
// Other hosts are not reached from here, and say so in error.
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class WWW : IDisposable
	{
		private static HttpClient client = new HttpClient();

		public string url;
		private Task<byte[]> download;
		private long received;
		private long total = -1;

		public WWW(string url)
		{
			this.url = url;
			this.download = Task.Run(() => this.Fetch());
		}

		private WWW(string url, byte[] cached)
		{
			this.url = url;
			this.download = Task.FromResult(cached);
		}

		/// <summary>
		/// The copy kept in Caching for this url and version, else a download that is kept there.
		/// </summary>
		public static WWW LoadFromCacheOrDownload(string url, int version)
		{
			string key = url + "#" + version;
			if (Caching.bundles.ContainsKey(key))
			{
				return new WWW(url, Caching.bundles[key]);
			}
			WWW www = new WWW(url);
			www.download.ContinueWith(task => Caching.bundles[key] = task.Result, TaskContinuationOptions.OnlyOnRanToCompletion);
			return www;
		}

		private byte[] Fetch()
		{
			Uri uri = new Uri(this.url);
			Stream stream;
			if (uri.IsFile)
			{
				stream = File.OpenRead(uri.LocalPath);
				this.total = stream.Length;
			}
			else if ((uri.Scheme == "http" || uri.Scheme == "https") && uri.IsLoopback)
			{
				HttpResponseMessage response = client.GetAsync(uri, HttpCompletionOption.ResponseHeadersRead).Result.EnsureSuccessStatusCode();
				this.total = response.Content.Headers.ContentLength ?? -1;
				stream = response.Content.ReadAsStream();
			}
			else
			{
				throw new InvalidOperationException("only file:// and this machine's http:// URLs are read here: " + this.url);
			}
			using (stream)
			using (MemoryStream memory = new MemoryStream())
			{
				byte[] buffer = new byte[8192];
				int count;
				while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
				{
					memory.Write(buffer, 0, count);
					this.received += count;
				}
				return memory.ToArray();
			}
		}

		public bool isDone
		{
			get { return this.download.IsCompleted; }
		}

		public float progress
		{
			get { return this.isDone ? 1 : this.total > 0 ? (float)this.received / this.total : 0; }
		}

		public string error
		{
			get { return this.download.IsFaulted ? this.download.Exception.GetBaseException().Message : null; }
		}

		public AssetBundle assetBundle
		{
			get { return new AssetBundle(this.download.Result); }
		}

		public void Dispose()
		{
			// Unity's Dispose stops the transfer. Here the background read keeps running, and its
			// cache entry may still be written. Afterwards, error reports an
			// ObjectDisposedException message.
			this.download = Task.FromException<byte[]>(new ObjectDisposedException(this.url));
		}
	}
}
