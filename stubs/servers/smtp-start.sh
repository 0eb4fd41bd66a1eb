#!/bin/bash
# Starts the SMTP server for 003_EmailClient: Debian's python3-aiosmtpd on 127.0.0.1:8025, in the
# background. Every mail it receives is kept as a file in the maildir /tmp/enterprise-mail/new
# (its X-MailFrom and X-RcptTo headers hold the envelope). Stop it with: kill $(cat /tmp/enterprise-mail.pid)
MAILDIR=/tmp/enterprise-mail
mkdir -p "$MAILDIR"/cur "$MAILDIR"/new "$MAILDIR"/tmp
(echo > /dev/tcp/127.0.0.1/8025) 2>/dev/null && exit 0
nohup /usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:8025 -c aiosmtpd.handlers.Mailbox "$MAILDIR" \
    >"$MAILDIR.log" 2>&1 </dev/null &
echo $! >"$MAILDIR.pid"
for i in $(seq 50); do
    (echo > /dev/tcp/127.0.0.1/8025) 2>/dev/null && exit 0
    sleep 0.2
done
echo "SMTP server did not start; see $MAILDIR.log" >&2
exit 1
