// Stand-in for the wrapped library's com.vk.sdk.api.VKApi: the method groups of the API.
package com.vk.sdk.api;

import com.vk.sdk.api.methods.*;

public class VKApi {
    public static VKApiAudio audio() {
        return new VKApiAudio();
    }

    public static VKApiDocs docs() {
        return new VKApiDocs();
    }

    public static VKApiFriends friends() {
        return new VKApiFriends();
    }

    public static VKApiGroups groups() {
        return new VKApiGroups();
    }

    public static VKApiMessages messages() {
        return new VKApiMessages();
    }

    public static VKApiPhotos photos() {
        return new VKApiPhotos();
    }

    public static VKApiUsers users() {
        return new VKApiUsers();
    }

    public static VKApiWall wall() {
        return new VKApiWall();
    }
}
