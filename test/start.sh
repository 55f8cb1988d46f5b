#!/bin/bash
# Starts pocket1 as a user would: the greeting box titled pocket1 comes first, then Form1 after OK.
mono bin/Debug/net48/pocket1.exe & pid=$!
see() { for i in $(seq 40); do xdotool search --onlyvisible --name "^$1\$" && return; sleep 0.25; done; return 1; }
box=$(see pocket1) && ! xdotool search --onlyvisible --name '^Form1$' >/dev/null &&
  xdotool key --window "${box%%$'\n'*}" Return && see Form1 >/dev/null; ok=$?
kill $pid
[ $ok = 0 ] && echo "1 passed, 0 failed" || { echo "0 passed, 1 failed"; exit 1; }
