// Stand-in for Android's android.webkit.WebViewClient: a plain class.
package android.webkit;

public class WebViewClient {
}
