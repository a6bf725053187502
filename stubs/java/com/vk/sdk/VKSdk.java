// Stand-in for the wrapped library's com.vk.sdk.VKSdk: the session state that a sign-in result sets.
package com.vk.sdk;

import com.vk.sdk.api.VKError;

public class VKSdk {
    private static volatile VKAccessToken accessToken;

    public enum LoginState { Unknown, LoggedOut, Pending, LoggedIn }

    public static class CheckTokenResult {
        public VKError error;
        public VKAccessToken oldToken;
        public VKAccessToken token;
    }

    public static VKAccessToken getAccessToken() {
        return accessToken;
    }

    static void setAccessToken(VKAccessToken token) {
        accessToken = token;
    }

    public static String getApiVersion() {
        return "5.0";
    }

    public static boolean isCustomInitialize() {
        return false;
    }

    public static boolean isIsPaymentsEnable() {
        return false;
    }

    public static boolean isLoggedIn() {
        VKAccessToken token = accessToken;
        return token != null && !token.isExpired();
    }

    public static void logout() {
        accessToken = null;
    }

    public void withPayments() {
    }
}
