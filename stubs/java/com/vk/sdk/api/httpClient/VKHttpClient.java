// Stand-in for the wrapped library's com.vk.sdk.api.httpClient.VKHttpClient: sends a request with HttpURLConnection.
package com.vk.sdk.api.httpClient;

import java.io.File;
import java.io.IOException;
import java.io.InputStream;
import java.io.OutputStream;
import java.net.HttpURLConnection;
import java.net.URL;
import java.nio.file.Files;

public class VKHttpClient {

    /** GET of the URL, or, given files, a POST of their bytes one after another. */
    public static class VKHTTPRequest {
        final String url;
        final File[] files;

        public VKHTTPRequest(String url, File... files) {
            this.url = url;
            this.files = files;
        }
    }

    public static class VKHttpResponse {
        final byte[] responseBytes;

        VKHttpResponse(byte[] responseBytes) {
            this.responseBytes = responseBytes;
        }
    }

    static VKHttpResponse execute(VKHTTPRequest request) throws IOException {
        HttpURLConnection connection = (HttpURLConnection) new URL(request.url).openConnection();
        connection.setConnectTimeout(5000);
        connection.setReadTimeout(5000);
        try {
            if (request.files.length > 0) {
                connection.setDoOutput(true);
                connection.setRequestProperty("Content-Type", "application/octet-stream");
                try (OutputStream body = connection.getOutputStream()) {
                    for (File file : request.files)
                        body.write(Files.readAllBytes(file.toPath()));
                }
            }
            try (InputStream in = connection.getInputStream()) {
                return new VKHttpResponse(in.readAllBytes());
            }
        } finally {
            connection.disconnect();
        }
    }
}
