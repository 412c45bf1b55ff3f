#!/bin/sh
# Runs the web server program under Mono; CollaborationServer starts this file from the site folder.
exec mono "$(dirname "$0")/bin/LorvatorCollaborationWebServer.exe" "$@"
