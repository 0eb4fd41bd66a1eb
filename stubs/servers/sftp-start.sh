#!/bin/bash
# Starts the SFTP server for 021_MeltaVex (run as root): Debian's openssh-server as an sshd of its
# own on 127.0.0.1:2222, with a host key made here and the test user sftptest (password
# sftptest-pass) whose home holds the folders upload/ and download/ that 021's App.config names.
# Stop it with: kill $(cat /tmp/enterprise-sshd.pid)
DIR=/tmp/enterprise-sshd
USER_NAME=sftptest
mkdir -p "$DIR" /run/sshd
(echo > /dev/tcp/127.0.0.1/2222) 2>/dev/null && exit 0
[ -f "$DIR/host_key" ] || ssh-keygen -q -t ed25519 -N '' -f "$DIR/host_key" || exit 1
id "$USER_NAME" >/dev/null 2>&1 || useradd -m -s /bin/sh "$USER_NAME" || exit 1
echo "$USER_NAME:sftptest-pass" | chpasswd || exit 1
HOME_DIR=$(getent passwd "$USER_NAME" | cut -d: -f6)
mkdir -p "$HOME_DIR/upload" "$HOME_DIR/download"
chown "$USER_NAME:" "$HOME_DIR/upload" "$HOME_DIR/download"
cat >"$DIR/sshd_config" <<CONF
Port 2222
ListenAddress 127.0.0.1
HostKey $DIR/host_key
PidFile $DIR.pid
PasswordAuthentication yes
KbdInteractiveAuthentication no
UsePAM no
AllowUsers $USER_NAME
Subsystem sftp internal-sftp
CONF
/usr/sbin/sshd -f "$DIR/sshd_config" -E "$DIR.log" || exit 1
for i in $(seq 50); do
    (echo > /dev/tcp/127.0.0.1/2222) 2>/dev/null && exit 0
    sleep 0.2
done
echo "sshd did not start; see $DIR.log" >&2
exit 1
