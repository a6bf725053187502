// Stand-in for the wrapped library's com.vk.sdk.api.model.VKList: the base of the model lists.
package com.vk.sdk.api.model;

public class VKList extends VKApiModel {
}
