#!/bin/sh
# Stand-in update server: serves this folder (UpdateInfo.xml) on 127.0.0.1 only, port 8095.
cd "$(dirname "$0")" && exec python3 -m http.server --bind 127.0.0.1 8095
