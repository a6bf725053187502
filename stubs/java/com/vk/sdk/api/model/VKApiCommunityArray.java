// Stand-in for the wrapped library's com.vk.sdk.api.model.VKApiCommunityArray: a list of communities.
package com.vk.sdk.api.model;

public class VKApiCommunityArray extends VKList {
}
