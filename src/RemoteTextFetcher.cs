/*
 * Downloads one page as a string with WebClient and returns the fixed string "Hata" on any
 * failure.
 */
using System;

sealed class RemoteTextFetcher
{
	public static string FetchRemoteText()
	{
		try {
			using (System.Net.WebClient client = new System.Net.WebClient()) {
				return client.DownloadString("http://www.publisher.example/araonline/yayinlar.htm");
			}
		} catch (Exception) {
			return "Hata";
		}
	}
}
