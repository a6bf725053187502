// Stand-in for the wrapped library's com.vk.sdk.api.methods.VKApiAudio: the audio method group.
package com.vk.sdk.api.methods;

import com.vk.sdk.api.VKParameters;
import com.vk.sdk.api.VKRequest;

public class VKApiAudio extends VKApiBase {
    @Override
    protected String getMethodsGroup() {
        return "audio";
    }

    public VKRequest add(VKParameters params) {
        return prepareRequest("add", params);
    }

    public VKRequest addAlbum(VKParameters params) {
        return prepareRequest("addAlbum", params);
    }

    public VKRequest delete(VKParameters params) {
        return prepareRequest("delete", params);
    }

    public VKRequest deleteAlbum(VKParameters params) {
        return prepareRequest("deleteAlbum", params);
    }

    public VKRequest edit(VKParameters params) {
        return prepareRequest("edit", params);
    }

    public VKRequest editAlbum(VKParameters params) {
        return prepareRequest("editAlbum", params);
    }

    public VKRequest get() {
        return prepareRequest("get", null);
    }

    public VKRequest get(VKParameters params) {
        return prepareRequest("get", params);
    }

    public VKRequest getAlbums() {
        return prepareRequest("getAlbums", null);
    }

    public VKRequest getAlbums(VKParameters params) {
        return prepareRequest("getAlbums", params);
    }

    public VKRequest getBroadcastList() {
        return prepareRequest("getBroadcastList", null);
    }

    public VKRequest getBroadcastList(VKParameters params) {
        return prepareRequest("getBroadcastList", params);
    }

    public VKRequest getById(VKParameters params) {
        return prepareRequest("getById", params);
    }

    public VKRequest getCount(VKParameters params) {
        return prepareRequest("getCount", params);
    }

    public VKRequest getLyrics(VKParameters params) {
        return prepareRequest("getLyrics", params);
    }

    public VKRequest getPopular() {
        return prepareRequest("getPopular", null);
    }

    public VKRequest getPopular(VKParameters params) {
        return prepareRequest("getPopular", params);
    }

    public VKRequest getRecommendations() {
        return prepareRequest("getRecommendations", null);
    }

    public VKRequest getRecommendations(VKParameters params) {
        return prepareRequest("getRecommendations", params);
    }

    public VKRequest getUploadServer() {
        return prepareRequest("getUploadServer", null);
    }

    public VKRequest getUploadServer(VKParameters params) {
        return prepareRequest("getUploadServer", params);
    }

    public VKRequest moveToAlbum(VKParameters params) {
        return prepareRequest("moveToAlbum", params);
    }

    public VKRequest reorder(VKParameters params) {
        return prepareRequest("reorder", params);
    }

    public VKRequest restore(VKParameters params) {
        return prepareRequest("restore", params);
    }

    public VKRequest save(VKParameters params) {
        return prepareRequest("save", params);
    }

    public VKRequest search(VKParameters params) {
        return prepareRequest("search", params);
    }

    public VKRequest setBroadcast(VKParameters params) {
        return prepareRequest("setBroadcast", params);
    }
}
