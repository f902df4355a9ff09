/*
 * Downloads a Shift-JIS text file from the update server and reads its first line as the latest
 * version, the second as the release date and the rest as update notes. It compares that version
 * with the running assembly's version. If the assembly is older, it shows the notes, opens the
 * download page and exits the application. Any failure, whether network or parsing, lands in the
 * outer catch.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;

namespace TANAGO
{
	class VersionCheck
	{
		/// <summary>
		/// With flagDialog true, an up-to-date result is confirmed in a dialog. With false, nothing
		/// is shown then, but offline advice still appears on failure.
		/// </summary>
		public void versionCheck(bool flagDialog){
			try{
				string latestVersion, releaseDate, updateNews;
				using (var wc = new System.Net.WebClient())
				using (var sr = new System.IO.StreamReader(
					wc.OpenRead("http://tanago-update.example/public/version"),
					System.Text.Encoding.GetEncoding("shift_jis")
				)){
					// A missing first line gives null, and new Version then throws, so the outer
					// catch handles it like a network error.
					latestVersion = sr.ReadLine();
					releaseDate = sr.ReadLine();
					updateNews = sr.ReadToEnd();
				}
			
				Version version = Assembly.GetExecutingAssembly().GetName().Version;
				// Only Major.Minor is compared, as numbers against the first line; with 2.9 and
				// "2.10", 2.9 is below 2.10, so the user is told to update.
				if(new Version(version.Major, version.Minor)
						.CompareTo(new Version(latestVersion)) < 0){
					// 最新版ではない
					var result = MessageBox.Show(
						"新しいプログラム(Ver" + latestVersion + ")が " + releaseDate +
							" にリリースされています。\n更新をお願いいたします。" +
							"\n\n" + "OKを押すとプログラムを終了してダウンロードページを開きます" +
							"\n\n"+ "【更新内容】\n"+updateNews+"",
						"リスクアセスメントプログラム たなご:更新プログラムのリリース",
						MessageBoxButtons.OK,
						MessageBoxIcon.Exclamation,
						MessageBoxDefaultButton.Button1);
					// A failure to launch the browser is swallowed so the exit below still runs.
					try{
						Process.Start("http://tanago-update.example/?page_id=12257");
					}catch{
					}
					Application.Exit();
				}else{
					// 最新版
					if (flagDialog){
						MessageBox.Show("このプログラムは最新版です" + 
							"\n\n　"+"Version: "+version.ToString()+"\n　Release: "+releaseDate
							,"リスクアセスメントプログラム たなご",MessageBoxButtons.OK);
					}
				}
			}catch{
				if (flagDialog){
					MessageBox.Show("更新プログラムを確認するには" +
						"\nネットに接続している必要があります",
						"リスクアセスメントプログラム たなご",
						MessageBoxButtons.OK,
						MessageBoxIcon.Stop
						);
				}else{
					MessageBox.Show(
						"ネットに接続していないPCでお使いの場合には、"+
						"\n定期的にウェブサイト上で更新版を確認下さい。"+
						"\n\n"+
						"開発元ウェブサイト"+
						"\nhttp://tanago-update.example/?page_id=12257"
						,
						"リスクアセスメントプログラム たなご",
						MessageBoxButtons.OK,
						MessageBoxIcon.Asterisk
					);
				}
			}
		}
	}
}
