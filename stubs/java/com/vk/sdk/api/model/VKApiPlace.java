// Stand-in for the wrapped library's com.vk.sdk.api.model.VKApiPlace: the place a post was made at.
package com.vk.sdk.api.model;

public class VKApiPlace extends VKApiModel {
}
