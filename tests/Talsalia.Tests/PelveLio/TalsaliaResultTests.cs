using Android.OS;
using FR.Ralsadex.Sdk.Utils.Core;
using Xunit;

namespace Talsalia.Tests.PelveLio {
	public class TalsaliaResultTests {
		[Fact]
		public void ResultCodeCarriesItsConstantMessageAndParcelForm ()
		{
			var code = TalsaliaResult.RESULT.InvalidParam.SetMessage ("baud rate out of range");
			var result = new TalsaliaResult (code);

			Assert.Same (code, result.Result);
			Assert.Equal ("INVALID_PARAM", result.Result.Name ());
			Assert.Same (code, TalsaliaResult.GetResultFromOrdinal (code.Ordinal ()));
			Assert.Same (code, TalsaliaResult.RESULT.ValueOf ("INVALID_PARAM"));
			Assert.Equal ("baud rate out of range", TalsaliaResult.RESULT.InvalidParam.Message);

			var e = code.ToException ();
			Assert.Same (code, e.Result);
			Assert.Equal ("baud rate out of range", e.MostAccurateMessage);

			var parcel = Parcel.Obtain ();
			result.WriteToParcel (parcel, ParcelableWriteFlags.None);
			parcel.SetDataPosition (0);
			Assert.Same (code, new TalsaliaResult (parcel).Result);
			Assert.Equal (0, result.DescribeContents ());
		}

		[Fact]
		public void UnknownOrdinalAndNameGiveNoResult ()
		{
			Assert.Null (TalsaliaResult.GetResultFromOrdinal (-1));
			Assert.Null (TalsaliaResult.GetResultFromOrdinal (TalsaliaResult.RESULT.Values ().Length));
			var error = Assert.ThrowsAny<Java.Lang.Throwable> (() => TalsaliaResult.RESULT.ValueOf ("NO_SUCH_RESULT"));
			Assert.Contains ("NO_SUCH_RESULT", error.Message);
		}

		[Fact]
		public void ErrnoMapsToItsResult ()
		{
			Assert.Same (TalsaliaResult.RESULT.Ok, TalsaliaResult.RESULT.FromErrno (0));
			Assert.Same (TalsaliaResult.RESULT.Timeout, TalsaliaResult.RESULT.FromErrno (-110));
			Assert.Same (TalsaliaResult.RESULT.Error, TalsaliaResult.RESULT.FromErrno (12345));
		}

		[Fact]
		public void ResultExceptionMadeInCSharpIsAJavaExceptionWithItsResult ()
		{
			var ex = new TalsaliaResult.ResultException ("lost", TalsaliaResult.RESULT.Timeout);
			Assert.Equal ("lost", ex.Message);
			Assert.Same (TalsaliaResult.RESULT.Timeout, ex.Result);
			Assert.Contains ("[TIMEOUT]", ex.ToString ());
		}
	}
}
