#!/bin/bash
# Stand-in for the FPGA board: Debian's OpenSSH server on 127.0.0.1 port 22 that lets root in with
# an empty password and has this folder's devmem on its PATH. Every register is 0 after each start.
# It can be run again: a stand-in started before is stopped first.
set -e
here=$(cd "$(dirname "$0")" && pwd)
state=$here/state
mkdir -p "$state" /run/sshd
[ -f "$state/host_key" ] || ssh-keygen -q -t ed25519 -N '' -f "$state/host_key"
[ -f "$state/sshd.pid" ] && kill "$(cat "$state/sshd.pid")" 2>/dev/null && sleep 1
: > "$state/registers"

cat > "$state/sshd_config" <<CONFIG
ListenAddress 127.0.0.1
Port 22
HostKey $state/host_key
PidFile $state/sshd.pid
PermitRootLogin yes
PasswordAuthentication yes
PermitEmptyPasswords yes
UsePAM yes
SetEnv PATH=$here:/usr/bin:/bin
CONFIG

# sshd takes its PAM service name from its file name: fpga-board lets every login in.
printf 'auth sufficient pam_permit.so\naccount sufficient pam_permit.so\nsession optional pam_permit.so\n' > /etc/pam.d/fpga-board
ln -sf /usr/sbin/sshd "$state/fpga-board"
"$state/fpga-board" -f "$state/sshd_config"
