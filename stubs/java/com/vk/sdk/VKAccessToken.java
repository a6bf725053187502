// Stand-in for the wrapped library's com.vk.sdk.VKAccessToken: a token read from sign-in token data.
package com.vk.sdk;

import java.util.HashMap;
import java.util.Map;

public class VKAccessToken {
    public String accessToken;
    public String userId;
    public int expiresIn;
    public long created = System.currentTimeMillis();

    /** Reads "access_token=…&user_id=…&expires_in=…"; null when there is no access_token. */
    public static VKAccessToken tokenFromUrlString(String data) {
        if (data == null)
            return null;
        Map<String, String> values = new HashMap<>();
        for (String pair : data.split("&")) {
            int eq = pair.indexOf('=');
            if (eq > 0)
                values.put(pair.substring(0, eq), pair.substring(eq + 1));
        }
        if (values.get("access_token") == null || values.get("access_token").isEmpty())
            return null;
        VKAccessToken token = new VKAccessToken();
        token.accessToken = values.get("access_token");
        token.userId = values.get("user_id");
        token.expiresIn = Integer.parseInt(values.getOrDefault("expires_in", "0"));
        return token;
    }

    /** A token with expires_in 0 never expires. */
    public boolean isExpired() {
        return expiresIn > 0 && created + expiresIn * 1000L < System.currentTimeMillis();
    }

    @Override
    public String toString() {
        return "VKAccessToken{accessToken=" + accessToken + ", userId=" + userId + ", expiresIn=" + expiresIn + "}";
    }
}
