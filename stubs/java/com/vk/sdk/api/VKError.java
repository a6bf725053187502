// Stand-in for the wrapped library's com.vk.sdk.api.VKError: an error of the SDK.
package com.vk.sdk.api;

public class VKError {
}
